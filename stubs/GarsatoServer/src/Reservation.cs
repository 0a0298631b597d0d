// Stand-in for the Garsato server (a host, not rebuilt): the reservation operations.
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Server
{
    public partial class GarsatoServer
    {
        public ServiceData Checkout(ModelObject[] objects, string comment, string changeId)
        {
            return Reserve(objects, dataObject =>
            {
                dataObject["checked_out"] = "Y";
                dataObject.SetReference("checked_out_user", SessionUser.Uid);
                dataObject["checked_out_date"] = DateTime.UtcNow.ToString("s");
                return null;
            });
        }

        public ServiceData Checkin(ModelObject[] objects)
        {
            return Reserve(objects, Release);
        }

        public ServiceData CancelCheckout(ModelObject[] objects)
        {
            return Reserve(objects, Release);
        }

        /// <summary>The user id of another user that holds the object checked out, else null.</summary>
        private string CheckedOutByOther(DataObject dataObject)
        {
            return dataObject["checked_out"] == "Y" && dataObject["checked_out_user"] != SessionUser.Uid
                ? repository.Get(dataObject["checked_out_user"])?["user_id"]
                : null;
        }

        private string Release(DataObject dataObject)
        {
            if (dataObject["checked_out"] != "Y")
            {
                return "The object is not checked out.";
            }
            dataObject["checked_out"] = dataObject["checked_out_date"] = null;
            dataObject.SetReference("checked_out_user", (string)null);
            return null;
        }

        // Applies the change to each object not held by another user; a refusal becomes a partial error.
        private ServiceData Reserve(ModelObject[] objects, Func<DataObject, string> change)
        {
            ServiceData serviceData = new ServiceData();
            foreach (ModelObject modelObject in objects)
            {
                DataObject dataObject = Stored(modelObject);
                string other = CheckedOutByOther(dataObject);
                string error = other != null ? "The object is checked out by " + other + "." : change(dataObject);
                if (error != null)
                {
                    serviceData.AddPartialError(error);
                }
            }
            return serviceData;
        }
    }
}
