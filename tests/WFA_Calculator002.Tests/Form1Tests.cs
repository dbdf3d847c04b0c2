/*
 * Drives Form1 through its control tree. Each test clicks buttons found by name and reads back a
 * label's text. xUnit builds a new instance per test, so every test starts with a fresh form and
 * engine. Calls within one test share state and continue from the previous display.
 */
using System;
using System.Windows.Forms;
using WFA_Calculator002;
using Xunit;

// Form1 を表示し，キーを押して表示を読むテスト
public class Form1Tests : IDisposable
{
    private readonly Form1 frm = new Form1();

    public Form1Tests()
    {
        frm.Show(); //Mono では表示しないと PerformClick が効かない
    }

    public void Dispose()
    {
        frm.Dispose();
    }

    //キー（"btn"+名前）を順に押して，表示（"lbl"+名前）の文字列を返す
    private string Push(string strKeys, string strDisp = "Main")
    {
        // Empty entries are dropped, so Push("") clicks nothing and only reads a label. Find
        // returns an empty array for an unknown name, so [0] throws.
        foreach (string strKey in strKeys.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
        {
            ((Button)frm.Controls.Find("btn" + strKey, true)[0]).PerformClick();
        }
        return frm.Controls.Find("lbl" + strDisp, true)[0].Text;
    }

    [Fact]
    public void NumberEntryWithDecimalPoint()
    {
        Assert.Equal("1.5", Push("1 Dot 5"));
    }

    [Fact]
    public void FourOperationsChainWithEquals()
    {
        Assert.Equal("＋", Push("7 Add", "Info"));
        // This continues from 7 Add: 7+2=9, 9-3=6, 6×4=24, 24÷5=4.8. Each operator applies the
        // pending one left to right, without precedence.
        Assert.Equal("4.8", Push("2 Sub 3 Mul 4 Div 5 Eq"));
    }

    [Fact]
    public void ClearEntryAndAllClear()
    {
        // C removes only the 3 just typed and keeps 12 with + pending, so 4 Eq gives 12+4=16.
        Assert.Equal("16", Push("1 2 Add 3 C 4 Eq"));
        Assert.Equal("0", Push("5 Add 3 AC"));
        Assert.Equal("", Push("", "Info"));
    }

    [Fact]
    public void SignChanges()
    {
        Assert.Equal("-5", Push("5 Sign"));
        // The 3 is appended to the negated entry, so -5 becomes -53.
        Assert.Equal("-53", Push("3"));
    }

    [Fact]
    public void MemoryStoreRecallClear()
    {
        Assert.Equal("12", Push("1 2 Mget", "Mem"));
        Assert.Equal("12", Push("AC Mset"));
        // Memory still holds 1.5 after AC. Mset brings it into the main display, and the 3 is
        // appended to give 1.53.
        Assert.Equal("1.53", Push("AC 1 Dot 5 Mget AC Mset 3"));
        Assert.Equal("0", Push("Mclear", "Mem"));
    }

    [Fact]
    public void OverflowShowsErrorUntilAllClear()
    {
        // 99999999+1 needs nine digits, one more than the eight the engine allows. ERROR stays on
        // screen through digit keys until AC.
        Assert.Equal("ERROR", Push("9 9 9 9 9 9 9 9 Add 1 Eq"));
        Assert.Equal("ERROR", Push("3"));
        Assert.Equal("0", Push("AC"));
    }

    [Fact]
    public void RoundsToEightSignificantDigits()
    {
        // Results keep eight significant digits, with the last one rounded. The leading zero of
        // 0.6666667 is not counted.
        Assert.Equal("0.6666667", Push("2 Div 3 Eq"));
        Assert.Equal("6.6666667", Push("2 0 Div 3 Eq"));
    }

    //エンジンの誤り：0 のみの入力，末尾の .0，負数の四捨五入，ERROR 後の "."，負の小数のメモリー表示
    [Theory]
    [InlineData("5 Mul 0 Eq", "Main", "0")]
    [InlineData("5 Div 0 Eq", "Main", "ERROR")]
    [InlineData("0 Dot 5 Add 0 Dot 5 Eq", "Main", "1")]
    [InlineData("1 Dot 5 Mul 2 Eq", "Main", "3")]
    [InlineData("2 Sign Div 3 Eq", "Main", "-0.6666667")]
    [InlineData("9 9 9 9 9 9 9 9 Add 1 Eq Dot", "Main", "ERROR")]
    [InlineData("0 Dot 5 Sign Mget", "Mem", "-0.5")]
    [InlineData("0 Dot 0 5 Sign Mget", "Mem", "-0.05")]
    public void EngineSlips(string strKeys, string strDisp, string strExpected)
    {
        Assert.Equal(strExpected, Push(strKeys, strDisp));
    }
}
