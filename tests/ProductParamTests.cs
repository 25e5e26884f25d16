/*
 * Checks that ProductParam's string constructor maps each short key to its property, with ID
 * filling both cpid and bID. It also checks that leaving out UEnt makes the constructor throw
 * KeyNotFoundException.
 */
using System.Collections.Generic;
using JalveNex.Model;
using Xunit;

namespace JalveNexTests
{
    public class ProductParamTests
    {
        [Fact]
        public void ParsesEveryKeyOfTheParameterString()
        {
            var p = new ProductParam("ID:5,X:0,Y:10,Z:20,H:720,L:600,W:560,F:1,st:3,UEnt:7");

            Assert.Equal(new[] { "0", "10", "20", "720", "600", "560", "1", "3", "7", "5", "5" },
                new[] { p.X, p.Y, p.Z, p.Height, p.Length, p.Width, p.bbj, p.stid, p.lxstid, p.cpid, p.bID });
        }

        [Fact]
        public void MissingRequiredKeyThrows()
        {
            Assert.Throws<KeyNotFoundException>(() => new ProductParam("ID:5,X:0,Y:10,Z:20,H:720,L:600,W:560,F:1,st:3"));
        }
    }
}
