using System;
using System.IO;
using System.Linq;
using Siemens.Automation.TcGateway.Basic;
using Xunit;

public class AdapterObjectTests : IClassFixture<AdapterObjectTests.Alice>
{
    public class Alice : AdapterClient { public Alice() : base("alice", "alice-secret") { } }

    private readonly AdapterClient alice;

    public AdapterObjectTests(Alice alice)
    {
        this.alice = alice;
    }

    private TcGatewayObject Fetch(TcGatewayObject item, out byte[] content)
    {
        var fetch = (TcGatewayObject)item.Clone();
        fetch.ArchiveFilePath = Directory.CreateDirectory(Path.Combine(ServerData.Folder, Guid.NewGuid().ToString())).FullName;
        var version = alice.Adapter.FetchObject(fetch);
        content = File.ReadAllBytes(Path.Combine(fetch.ArchiveFilePath, version.DataSetFileName));
        fetch.DatasetRevisionId = version.DatasetVersionId;
        return fetch;
    }

    [Fact]
    public void CreatedItemIsFetchedBackByteForByte()
    {
        byte[] content = Enumerable.Range(0, 5000).Select(i => (byte)i).ToArray(), fetched;
        var item = alice.CreateItem("Conveyor", content);

        Assert.Equal("1", Fetch(item, out fetched).DatasetRevisionId);
        Assert.Equal(content, fetched);
    }

    [Fact]
    public void VersionsAndRevisionsCountFromTheirOwnStart()
    {
        var item = alice.CreateItem("Press", new byte[] { 1 });
        item.ArchiveFilePath = AdapterClient.Archive(new byte[] { 2 });
        Assert.Equal("2", alice.Adapter.CreateVersion(item).DatasetVersionId);

        var revision = (TcGatewayObject)item.Clone();
        revision.PreviousRevisionId = item.RevisionId;
        revision.RevisionId = alice.Adapter.GetNextRevisionId(item).UniqueRevisionId;
        revision.ArchiveFilePath = AdapterClient.Archive(new byte[] { 3 });
        alice.Adapter.Revise(revision);
        byte[] fetched;

        Assert.Equal("B", revision.RevisionId);
        Assert.Equal("2", alice.Adapter.GetLatestVersionNumber(item).DatasetVersionId);
        Assert.Equal("1", alice.Adapter.GetLatestVersionNumber(revision).DatasetVersionId);
        Fetch(item, out fetched);
        Assert.Equal(new byte[] { 2 }, fetched);
        Assert.Contains("TCItemRevision is already present.", Assert.Throws<AdapterException>(() => alice.Adapter.Revise(revision)).Message);
    }

    [Fact]
    public void CheckOutIsSeenByAnotherUserUntilCheckedIn()
    {
        var item = alice.CreateItem("Robot cell", new byte[] { 1 });
        alice.Adapter.CheckOut(item);
        using (var bob = new AdapterClient("bob", "bob-secret"))
        {
            Assert.Contains("alice", Assert.Throws<AdapterWarning>(() => bob.Adapter.IsCheckOutByDifferentUser(item)).Message);
            Assert.Throws<AdapterWarning>(() => bob.Adapter.CheckOut(item));
            Assert.Equal(GarsatoStatus.CheckedOutByOtherUser, bob.Adapter.GetSearchResultDetails(item, "A")[0].ItemRevisionStatus);
            Assert.True(alice.Adapter.IsCheckOutByCurrentLoggedInUser(item));
            Assert.Equal("alice", bob.Adapter.GetRevisionAndDatasetObjectProperties(item)[0].Status);

            alice.Adapter.CheckIn(item);
            Assert.False(bob.Adapter.IsCheckOutByDifferentUser(item));
            bob.Adapter.CheckOut(item);
            bob.Adapter.CancelCheckOut(item);
            Assert.False(bob.Adapter.IsCheckOutByCurrentLoggedInUser(item));
        }
        Assert.Throws<AdapterException>(() => alice.Adapter.CheckIn(item));
    }

    [Fact]
    public void SearchFindsItemsByNameAndListsRevisionDetails()
    {
        var item = alice.CreateItem("Paint shop " + Guid.NewGuid().ToString("N"), new byte[] { 1 });
        var search = new TcGatewaySearchParams { ItemName = item.Name.Substring(0, 14) + "*" };
        search.GarsatoTypes.Add("T4TiaProject");

        var found = alice.Adapter.GetSearchResult(search).Single();
        var revision = alice.Adapter.GetSearchResultDetails(found, "").Single();
        var properties = alice.Adapter.GetRevisionAndDatasetObjectProperties(revision.TcGatewayObject);

        Assert.Equal(new[] { item.ItemId, "A" }, new[] { found.ItemId, revision.TcGatewayObject.RevisionId });
        Assert.Equal(GarsatoStatus.NoCheckOut, revision.DatasetStatus);
        Assert.Equal(new[] { false, true }, properties.Select(p => p.IsDataset));
        var itemProperties = alice.Adapter.GetItemObjectProperties(found);
        Assert.Equal(new[] { "TIA Project", "TIA Project Revision", "TIA Dataset" }, new[] { itemProperties }.Concat(properties).Select(p => p.DisplayName));
        Assert.Equal("alice", itemProperties.OwningUser);
        Assert.Equal(TcReadWriteAccess.Write, properties[0].ReadWriteAccess);
    }

    [Fact]
    public void DeletesTakeTheLatestVersionTheRevisionAndTheItem()
    {
        var item = alice.CreateItem("Welding", new byte[] { 1 });
        item.ArchiveFilePath = AdapterClient.Archive(new byte[] { 2 });
        alice.Adapter.CreateVersion(item);

        alice.Adapter.DeleteLatestDatasetVersion(item);
        Assert.Equal("1", alice.Adapter.GetLatestVersionNumber(item).DatasetVersionId);
        alice.Adapter.CheckOut(item);
        alice.Adapter.DeleteItemRevision(item);
        Assert.False(alice.Adapter.IsRevisionExists(item.ItemId, item.RevisionId));
        alice.Adapter.DeleteItem(item);
        Assert.False(alice.Adapter.IsItemExists(item.ItemId));
    }

    [Fact]
    public void CreateOnAnExistingItemIdAndReadsOfMissingItemsAreRefused()
    {
        var item = alice.CreateItem("Storage", new byte[] { 1 });
        item.ArchiveFilePath = AdapterClient.Archive(new byte[] { 2 });

        Assert.Contains(item.ItemId, Assert.Throws<AdapterException>(() => alice.Adapter.CreateItem(item)).Message);
        Assert.Contains("The TCItem does not exist.", Assert.Throws<AdapterException>(() => alice.Adapter.FetchObject(new TcGatewayObject { ItemId = "none", RevisionId = "A" })).Message);
        Assert.False(alice.Adapter.IsItemExists(item.ItemId.Substring(0, 5) + "*"));
        Assert.Contains("TCItemRevision does not exist.", Assert.Throws<AdapterException>(() => alice.Adapter.FetchObject(new TcGatewayObject { ItemId = item.ItemId, RevisionId = "Z" })).Message);
    }

    [Fact]
    public void TypesMappedPropertiesListsOfValuesFoldersAndProjectsComeFromTheServer()
    {
        var mapping = alice.Adapter.GetMappingPropertiesForAllTypes()["T4TiaProject"];
        var lov = alice.Adapter.FetchLovData("T4TiaProject", "t4_plant");

        Assert.Equal(new[] { "T4TiaProject", "T4TiaPlantProject" }, alice.Adapter.GetTypeAndSubtypes("T4TiaProject").Keys.OrderByDescending(k => k));
        Assert.Equal(new[] { "t4_plant", "t4_line" }, mapping.SelectMany(m => m.MappedPropertiesList).Select(p => p.Name));
        Assert.Equal(new object[] { "AMB", "CHD" }, lov.ListOfValues);
        Assert.Equal(ListofValuesUsage.Exhaustive, lov.LOVUsage);
        Assert.Equal("Line 1", alice.Adapter.GetProjects()["LINE1"]);
        Assert.Equal("Home", alice.Adapter.GetGarsaToFolderHierarchy(null).FolderName);
    }
}
