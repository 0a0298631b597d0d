/*
 * Checks that one response type from each of four schema namespaces survives XmlSerializer output
 * and input unchanged. Each case nests a model object with the uid "nested-uid" and carries the
 * ServiceData built by Data(). So the XML must contain all three marker uids, and writing the
 * deserialized copy again must give exactly the same text.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using Garsato.Schemas.Administration._2017_05.Usermanagement;
using Garsato.Schemas.Cad._2007_01.Structuremanagement;
using Garsato.Schemas.Internal.Globalmultisite._2007_06.Synchronizer;
using Garsato.Schemas.Query._2006_03.Savedquery;
using Xunit;
using Base = Garsato.Schemas.Soa._2006_03.Base;

public class SchemaSerializationTests
{
    static Base.ModelObject Obj(string uid)
    {
        return new Base.ModelObject { Uid = uid };
    }

    static Base.ServiceData Data()
    {
        return new Base.ServiceData { DataObjects = new[] { Obj("data-uid") }, Created = new[] { "created-uid" } };
    }

    /// <summary>
    /// Feeds the theory one case per schema namespace, each a response object wrapped in an object
    /// array. Each case puts "nested-uid" in a different place: a direct model object list, a
    /// structure field, or a plain string.
    /// </summary>
    public static IEnumerable<object[]> OneTypePerPart()
    {
        yield return new object[] { new ExecuteSavedQueryResponse { Objects = new[] { Obj("nested-uid") }, ServiceData = Data() } };
        yield return new object[] { new UserManagementResponse { UserRoleGrpStructs = new[] { new UserRoleGroupStructure { Grp = Obj("nested-uid") } }, ServiceData = Data() } };
        yield return new object[] { new CreateBOMWindowsResponse { Output = new[] { new CreateBOMWindowsOutput { BomWindow = Obj("nested-uid") } }, ServiceData = Data() } };
        yield return new object[] { new CheckSyncStateResponse { ReplicaSyncStatusList = new[] { new GmsSyncStatus { CandidateObject = "nested-uid" } }, ServiceData = Data() } };
    }

    static string Write(XmlSerializer s, object o)
    {
        var w = new StringWriter();
        s.Serialize(w, o);
        return w.ToString();
    }

    [Theory]
    [MemberData(nameof(OneTypePerPart))]
    public void SchemaTypeRoundTripsThroughXml(object response)
    {
        // The serializer is built from the runtime type, because the parameter is typed as object
        // and XmlSerializer needs the concrete type to map members.
        var s = new XmlSerializer(response.GetType());
        string xml = Write(s, response);
        Assert.Contains("nested-uid", xml);
        Assert.Contains("data-uid", xml);
        Assert.Contains("created-uid", xml);
        // Comparing the two XML texts, rather than the objects, checks every serialized member at
        // once, including the nested arrays and ServiceData.
        Assert.Equal(xml, Write(s, s.Deserialize(new StringReader(xml))));
    }
}
