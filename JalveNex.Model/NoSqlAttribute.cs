using System;

namespace JalveNex.Model
{
    /// <summary>
    /// SQLite数据库生成表过滤
    /// </summary>
    public class NoSqlAttribute : System.Attribute
    {
    }
}
