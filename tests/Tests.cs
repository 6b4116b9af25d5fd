/*
 * Checks that powerValue accepts voltage and current only up to its caps, whether default or
 * given, and that Join and Language are one-byte enums.
 */
using CA19303D11User;
using Xunit;

public class Tests
{
    [Fact]
    public void DefaultCapsKeepValuesUpToThemAndIgnoreHigher()
    {
        var p = new powerValue(5, 1);
        p.V = 32; p.I = 3;
        // Both values exceed the default caps, so the test expects 32 and 3 to remain.
        p.V = 32.5f; p.I = 3.5f;
        Assert.Equal((32f, 3f), (p.V, p.I));
    }

    [Fact]
    public void GivenCapsBoundValuesAndRaisedCapLetsHigherIn()
    {
        var p = new powerValue(10, 2, 5, 1);
        p.V = 11; p.I = 2.5f;
        Assert.Equal((5f, 1f), (p.V, p.I));
        // The raised caps should admit the same values that were rejected just before.
        p.maxV = 12; p.maxI = 3;
        p.V = 11; p.I = 2.5f;
        Assert.Equal((11f, 2.5f), (p.V, p.I));
    }

    [Fact]
    public void JoinAndLanguageAreBytesInDeclarationOrder()
    {
        Assert.Equal((byte)3, (byte)Join.duichen);
        Assert.Equal((byte)1, (byte)Language.简体中文);
        Assert.Equal((1, 1), (sizeof(Join), sizeof(Language)));
    }
}
