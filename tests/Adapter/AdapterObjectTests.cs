/*
 * Exercises repository item operations through a single client logged in as alice. The tests cover
 * search by name with revision and dataset details, deleting the latest dataset version, then the
 * revision, then the item, and the errors and warnings for a duplicate id, a missing item or
 * revision, an existing revision and another user's check-out. xUnit builds the Alice fixture once
 * for the class and passes it to the constructor, so every test shares its connection.
 */
using System;
using System.Linq;
using Siemens.Automation.TcGateway.Basic;
using Xunit;

public class AdapterObjectTests : IClassFixture<AdapterObjectTests.Alice>
{
    /// <summary>
    /// The type is nested and parameterless so it can serve as the class fixture while reusing the
    /// AdapterClient login.
    /// </summary>
    public class Alice : AdapterClient { public Alice() : base("alice", "alice-secret") { } }

    private readonly AdapterClient alice;

    public AdapterObjectTests(Alice alice)
    {
        this.alice = alice;
    }

    [Fact]
    public void SearchFindsItemsByNameAndListsRevisionDetails()
    {
        // The random hex suffix makes the 14-character prefix ("Paint shop " plus three hex
        // digits) unlikely to match an item from another run, which matters because Single expects
        // exactly one match.
        var item = alice.CreateItem("Paint shop " + Guid.NewGuid().ToString("N"), new byte[] { 1 });
        var search = new TcGatewaySearchParams { ItemName = item.Name.Substring(0, 14) + "*" };
        // The search is narrowed to the project item type.
        search.GarsatoTypes.Add("T4TiaProject");

        var found = alice.Adapter.GetSearchResult(search).Single();
        // No revision filter is given, so the only revision the new item has, A, comes back.
        var revision = alice.Adapter.GetSearchResultDetails(found, "").Single();
        var properties = alice.Adapter.GetRevisionAndDatasetObjectProperties(revision.TcGatewayObject);

        Assert.Equal(new[] { item.ItemId, "A" }, new[] { found.ItemId, revision.TcGatewayObject.RevisionId });
        Assert.Equal(GarsatoStatus.NoCheckOut, revision.DatasetStatus);
        // The revision comes first and its dataset second.
        Assert.Equal(new[] { false, true }, properties.Select(p => p.IsDataset));
        var itemProperties = alice.Adapter.GetItemObjectProperties(found);
        // The display names are compared in the order item, revision, dataset.
        Assert.Equal(new[] { "TIA Project", "TIA Project Revision", "TIA Dataset" }, new[] { itemProperties }.Concat(properties).Select(p => p.DisplayName));
        Assert.Equal("alice", itemProperties.OwningUser);
        Assert.Equal(TcReadWriteAccess.Write, properties[0].ReadWriteAccess);
    }

    [Fact]
    public void DeletesTakeTheLatestVersionTheRevisionAndTheItem()
    {
        var item = alice.CreateItem("Welding", new byte[] { 1 });
        // A second archive lets CreateVersion add dataset version 2 on top of version 1.
        item.ArchiveFilePath = AdapterClient.Archive(new byte[] { 2 });
        alice.Adapter.CreateVersion(item);

        // Once version 2 is removed, the latest version is 1 again.
        alice.Adapter.DeleteLatestDatasetVersion(item);
        Assert.Equal("1", alice.Adapter.GetLatestVersionNumber(item).DatasetVersionId);
        // The revision is checked out before it is deleted.
        alice.Adapter.CheckOut(item);
        alice.Adapter.DeleteItemRevision(item);
        Assert.False(alice.Adapter.IsRevisionExists(item.ItemId, item.RevisionId));
        alice.Adapter.DeleteItem(item);
        Assert.False(alice.Adapter.IsItemExists(item.ItemId));
    }

    [Fact]
    public void ExistingIdsMissingItemsAndAnotherUsersCheckOutAreRefused()
    {
        var item = alice.CreateItem("Storage", new byte[] { 1 });
        item.ArchiveFilePath = AdapterClient.Archive(new byte[] { 2 });

        // When an item with the same id already exists, the error message names that id.
        Assert.Contains(item.ItemId, Assert.Throws<AdapterException>(() => alice.Adapter.CreateItem(item)).Message);
        Assert.Contains("The TCItem does not exist.", Assert.Throws<AdapterException>(() => alice.Adapter.FetchObject(new TcGatewayObject { ItemId = "none", RevisionId = "A" })).Message);
        // The id is taken literally, so a wildcard prefix finds no item.
        Assert.False(alice.Adapter.IsItemExists(item.ItemId.Substring(0, 5) + "*"));
        Assert.Contains("TCItemRevision does not exist.", Assert.Throws<AdapterException>(() => alice.Adapter.FetchObject(new TcGatewayObject { ItemId = item.ItemId, RevisionId = "Z" })).Message);
        // The item already has its revision, so Revise refuses.
        Assert.Contains("TCItemRevision is already present.", Assert.Throws<AdapterException>(() => alice.Adapter.Revise(item)).Message);
        alice.Adapter.CheckOut(item);
        using (var bob = new AdapterClient("bob", "bob-secret"))
        {
            // When bob tries to check out an item alice holds, he gets a warning rather than an
            // error, and it names alice.
            Assert.Contains("alice", Assert.Throws<AdapterWarning>(() => bob.Adapter.CheckOut(item)).Message);
        }
    }
}
