// Stand-in for the Garsato SOA client core (outside code): the objects an operation returned, and its
// partial errors.
using System.Collections.Generic;

namespace Garsato.Soa.Client.Model
{
    public class ServiceData
    {
        private readonly List<ModelObject> plain = new List<ModelObject>();
        private readonly List<ErrorStack> partialErrors = new List<ErrorStack>();

        public int sizeOfPlainObjects() { return plain.Count; }
        public ModelObject GetPlainObject(int index) { return plain[index]; }
        public int sizeOfPartialErrors() { return partialErrors.Count; }
        public ErrorStack GetPartialError(int index) { return partialErrors[index]; }

        // Filled by the server's answer.
        public void AddPlainObject(ModelObject modelObject) { plain.Add(modelObject); }
        public void AddPartialError(string message) { partialErrors.Add(new ErrorStack(message)); }
    }

    /// <summary>A partial error: the text of what an object's part of the operation failed with.</summary>
    public class ErrorStack
    {
        public ErrorStack(string message)
        {
            Message = message;
        }

        public string Message { get; }
    }
}
