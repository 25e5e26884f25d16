using System;
using EntityDataHelper;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace JalveNexTests
{
    /// <summary>
    /// An entity with one property of each type the helper reads back, and the validation rules.
    /// </summary>
    public class Part
    {
        [FNotNull]
        public string Name { get; set; }
        [FNotNull, FNum]
        public int Count { get; set; }
        [FDouble]
        public double Price { get; set; }
        public DateTime Made { get; set; }
        public short Scid { get; set; }
        public long Big { get; set; }
        public bool Done { get; set; }
        public bool Open { get; set; }
        public int Flag { get; set; }
        [FPhone]
        public string Phone { get; set; }
        [FMobile]
        public string Mobile { get; set; }
    }
}
