/*
 * Tests for Main, GetEven and the Tuple0 unit type. Main's console output is captured by pointing
 * Console.Out at a StringWriter, and GetEven is checked for changing its array in place.
 */
using System;
using System.IO;
using System.Numerics;
using Xunit;

public class ProgramTests {
  [Fact]
  public void MainPrintsTheEvenedArray() {
    var output = new StringWriter();
    var console = Console.Out;
    Console.SetOut(output);
    try {
      _module.__default.Main();
    } finally {
      // Restored in finally, so a throwing Main cannot leave later tests writing into this buffer.
      Console.SetOut(console);
    }
    Assert.Equal("[2, 2, 0]", output.ToString());
  }

  [Fact]
  public void GetEvenRaisesOddValuesOnly() {
    var big = BigInteger.Pow(2, 70) + 1;
    var a = new BigInteger[] { -3, big, 4, 0 };
    _module.__default.GetEven(a);
    // -3 becomes -2 and 2^70+1 becomes 2^70+2, while the even values 4 and 0 stay the same.
    Assert.Equal(new BigInteger[] { -2, big + 1, 4, 0 }, a);
  }

  [Fact]
  public void Tuple0ValuesAreAllEqual() {
    var unit = new _System.Tuple0();
    Assert.True(unit.Equals(_System.Tuple0.Default));
    Assert.False(unit.Equals(null));
    Assert.Equal(unit.GetHashCode(), _System.Tuple0.create().GetHashCode());
    Assert.Equal("()", unit.ToString());
  }
}
