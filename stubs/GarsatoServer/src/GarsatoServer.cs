// Stand-in for the Garsato server (a host, not rebuilt): answers the service operations of one
// client connection from the repository. Each operation is a public method of this class named like
// the operation; the others are refused with a ServiceException that names them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Server;

namespace Garsato.Server
{
    public partial class GarsatoServer : IServer
    {
        private Connection connection;
        private Repository repository;
        private string sessionMember;

        object IServer.Invoke(Connection connection, string portName, string operationName, Type interfaceType, object[] body)
        {
            this.connection = connection;
            MethodInfo operation = GetType().GetMethod(operationName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            if (operation == null || operation.GetParameters().Length != body.Length)
            {
                throw new ServiceException("The operation " + operationName + " of " + portName + " is not supported by this server.");
            }
            if (sessionMember == null && operationName != "Login")
            {
                throw new ServiceException("There is no session: log in first.");
            }
            try
            {
                return Repository.Use(r =>
                {
                    repository = r;
                    return operation.Invoke(this, body);
                });
            }
            catch (TargetInvocationException e) when (e.InnerException is ServiceException)
            {
                throw e.InnerException;
            }
        }

        private DataObject Member => repository.Get(sessionMember);
        private DataObject SessionUser => repository.Get(Member["user"]);

        /// <summary>The client's model object of a stored object, with all its properties.</summary>
        private ModelObject Model(DataObject dataObject)
        {
            Dictionary<string, object> properties = new Dictionary<string, object>();
            foreach (DataProperty property in dataObject.Properties)
            {
                object[] values = property.Values.Select(v => property.IsReference ? Reference(v) : (object)v).ToArray();
                properties[property.Name] = property.IsList
                    ? (property.IsReference ? values.Cast<ModelObject>().ToArray() : (object)values.Cast<string>().ToArray())
                    : values.FirstOrDefault();
            }
            return connection.ModelManager.Populate(TypeOf(dataObject.Type), dataObject.Uid, properties);
        }

        private ModelObject Reference(string uid)
        {
            DataObject dataObject = repository.Get(uid);
            return dataObject == null ? null : connection.ModelManager.Populate(TypeOf(dataObject.Type), uid, null);
        }

        private SoaType TypeOf(string type)
        {
            string parent = repository.ParentType(type);
            return new SoaType(type, parent == null ? null : TypeOf(parent));
        }

        /// <summary>The stored object of a model object the client sent.</summary>
        private DataObject Stored(ModelObject modelObject)
        {
            DataObject dataObject = modelObject == null ? null : repository.Get(modelObject.Uid);
            if (dataObject == null)
            {
                throw new ServiceException("The object " + modelObject?.Uid + " does not exist.");
            }
            return dataObject;
        }
    }
}
