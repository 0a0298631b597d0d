/*
 * Generates tickets of three formats with a fixed 32-byte key and parses them back with each
 * format's constructor, checking that every field comes back. The Z100 test checks that option
 * keys and values with separator characters come back intact. The M050 test feeds the constructor
 * a base64 form of the ticket. A user ID one character over its 32-character limit must be refused
 * with a message naming the field and both lengths.
 */
using System;
using System.Collections.Generic;
using System.Text;
using com.garsato.fms.ticket;
using Xunit;

public class FmsTicketTests
{
    static readonly byte[] Key = Encoding.UTF8.GetBytes("0123456789abcdef0123456789abcdef");

    static void AssertExpiresIn(DateTime expires, int minutes)
    {
        // Expiry is counted from the moment of generation. The allowed window runs from five
        // seconds before to one second after now plus the given minutes; for 60 minutes, that is
        // now+60m−5s to now+60m+1s.
        Assert.InRange((expires - DateTime.UtcNow.AddMinutes(minutes)).TotalSeconds, -5, 1);
    }

    [Fact]
    public void V100RoundTrips()
    {
        string s = FMSTicketV100.GenerateTicket(Key, "fileguid1", "site1", "user1", 60, "r", true, "vol1", @"a\b c.txt");
        var t = new FMSTicketV100(s);
        Assert.Equal(new[] { "v100", "r", "fileguid1", "site1", "user1", "vol1", @"a\b c.txt" },
            new[] { t.ApplicationVersion, t.AccessMethod, t.FileGUID, t.SiteID, t.UserID, t.VolumeID, t.RelativePath });
        Assert.True(t.BinaryFlag);
        AssertExpiresIn(t.ExpirationDate, 60);
    }

    [Fact]
    public void Z100KeepsEscapedOptions()
    {
        var options = new Dictionary<string, string> { { @"a,b=c", @"x;y\z" }, { "k", "v=1,2" } };
        // Keys, values and the path hold commas, equals signs, semicolons and backslashes, which
        // the ticket format must escape so that they come back unchanged.
        string s = FMSTicketZ100.GenerateTicket(Key, "g", "s", "u", 5, "w", false, "v", @"dir\f;1", options);
        var t = new FMSTicketZ100(s);
        Assert.Equal(@"x;y\z", t.getTicketOption(@"a,b=c"));
        Assert.Equal("v=1,2", t.getTicketOption("k"));
        Assert.Null(t.getTicketOption("missing"));
        Assert.Equal(new[] { "Z100", "w", "g", "u", "v", @"dir\f;1" },
            new[] { t.ApplicationVersion, t.AccessMethod, t.FileGUID, t.UserID, t.VolumeID, t.RelativePath });
        Assert.False(t.BinaryFlag);
    }

    [Fact]
    public void M050RoundTripsEncoded()
    {
        string s = FMSTicketM050.GenerateTicket(Key, "overwrite", false, "guid36", true, 10, "sys", "user", 30,
            new[] { "root1", "root2" }, "rel\r\npath");
        // The constructor is given base64 of the generated text plus true. The expected values
        // show that the CR in "rel\r\npath" is dropped and that 10 and 30 are the consistency and
        // expiry minutes.
        var t = new FMSTicketM050(Convert.ToBase64String(Encoding.UTF8.GetBytes(s)), true);
        Assert.Equal(new[] { "M050", "overwrite", "guid36", "sys", "user", "rel\npath" },
            new[] { t.ApplicationVersion, t.AccessMethod, t.FileGUID, t.SystemID, t.UserID, t.RelativePath });
        Assert.True(t.DoNotCache);
        Assert.Equal(new List<string> { "root1", "root2" }, t.FileSystems);
        AssertExpiresIn(t.ConsistencyDate, 10);
        AssertExpiresIn(t.ExpirationDate, 30);
    }

    [Fact]
    public void TooLongFieldsAreRefused()
    {
        // 33 characters is one more than the 32 the User ID field holds.
        var e = Assert.Throws<ArgumentException>(() => FMSTicketV100.GenerateTicket(Key, "g", "s", new string('u', 33), 1, "r", false, "v", "p"));
        Assert.Equal("The ticket field \"User ID\" is 33 characters long; at most 32 fit.", e.Message);
    }
}
