// Stand-in for the Garsato SOA client core (outside code): the objects an operation created,
// updated, deleted or returned, and its partial errors.
using System.Collections.Generic;

namespace Garsato.Soa.Client.Model
{
    public class ServiceData
    {
        private readonly List<ModelObject> created = new List<ModelObject>();
        private readonly List<ModelObject> updated = new List<ModelObject>();
        private readonly List<string> deleted = new List<string>();
        private readonly List<ModelObject> plain = new List<ModelObject>();
        private readonly List<ErrorStack> partialErrors = new List<ErrorStack>();

        public int sizeOfCreatedObjects() { return created.Count; }
        public ModelObject GetCreatedObject(int index) { return created[index]; }
        public int sizeOfUpdatedObjects() { return updated.Count; }
        public ModelObject GetUpdatedObject(int index) { return updated[index]; }
        public int sizeOfDeletedObjects() { return deleted.Count; }
        public string GetDeletedObject(int index) { return deleted[index]; }
        public int sizeOfPlainObjects() { return plain.Count; }
        public ModelObject GetPlainObject(int index) { return plain[index]; }
        public int sizeOfPartialErrors() { return partialErrors.Count; }
        public ErrorStack GetPartialError(int index) { return partialErrors[index]; }

        // Filled by the server's answer.
        public void AddCreatedObject(ModelObject modelObject) { created.Add(modelObject); }
        public void AddUpdatedObject(ModelObject modelObject) { updated.Add(modelObject); }
        public void AddDeletedObject(string uid) { deleted.Add(uid); }
        public void AddPlainObject(ModelObject modelObject) { plain.Add(modelObject); }
        public void AddPartialError(string uid, int code, string message) { partialErrors.Add(new ErrorStack(uid, code, message)); }
    }

    /// <summary>A partial error: the object it concerns and the error's code and text.</summary>
    public class ErrorStack
    {
        public ErrorStack(string uid, int code, string message)
        {
            Uid = uid;
            Code = code;
            Message = message;
        }

        public string Uid { get; }
        public int Code { get; }
        public string Message { get; }
    }
}
