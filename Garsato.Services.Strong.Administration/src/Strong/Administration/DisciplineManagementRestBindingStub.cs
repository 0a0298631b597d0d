/*
 * Sends the discipline lookup over the connection's REST Sender: GetDiscipline wraps the name in a
 * one-element array, invokes the 2010-04 DisciplineManagement port and casts the result to
 * GetDisciplineResponse.
 */
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;

namespace Garsato.Services.Strong.Administration
{
    public class DisciplineManagementRestBindingStub : DisciplineManagementService
    {
		private static readonly string DISCIPLINEMANAGEMENT_201004_PORT_NAME = "Administration-2010-04-DisciplineManagement";
		private static readonly Type DISCIPLINEMANAGEMENT_201004_INTERFACE = typeof(_2010_04.DisciplineManagement.DisciplineManagement);
		private Sender restSender = null;
		private PopulateModel modelManager = null;
		private Connection localConnection = null;
		
		/// <summary>
		/// The Sender is read from the connection once, here, so if connection.Sender later returns
		/// a different object, this stub keeps using the one it stored.
		/// </summary>
		public DisciplineManagementRestBindingStub(Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            this.modelManager = (PopulateModel) connection.ModelManager;
            StrongObjectFactory.Init();
        }

	    
	    public override _2010_04.DisciplineManagement.GetDisciplineResponse GetDiscipline(string DisciplineName)
        {
            // PushRequestId runs before the body is built and PopRequestId sits in the finally
            // block, so the two stay paired even when Invoke2 throws or the response is not a
            // GetDisciplineResponse and the cast fails.
            try
            {
                restSender.PushRequestId();
                object[] requestbody = new object[] { DisciplineName};

				object response = restSender.Invoke2(DISCIPLINEMANAGEMENT_201004_PORT_NAME, "GetDiscipline", DISCIPLINEMANAGEMENT_201004_INTERFACE, requestbody);
				return ((_2010_04.DisciplineManagement.GetDisciplineResponse)response);
            }
            finally
            {
                restSender.PopRequestId();
            }
		}
        
	}
}
