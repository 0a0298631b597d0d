using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2010_04.IRM
{
	/// <summary>
	/// This structure holds the ACL Detail.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2010-04/IRM")]
	public class ACLInfo
	{
		/// <summary>
		/// The Access Names and Access'Gained' Privileges Internal vs Display names Pairs, which is a <strong>string array</strong>.
		/// Each Element in this array is a <strong>Space</strong> separated internal and its corresponding display name of a given Access privilege Granted to the specified Access Name.
		/// 
		/// This Access Name may either <strong>be direct or inherited</strong> or <strong>transiently ACLED</strong> as a default ACL at some ACL Management Scope Level.
		/// 
		/// <strong>For Example :</strong>
		/// 
		/// <code>
		/// // below code will print*:
		/// // Role View View
		/// // Role Save Save
		/// // Role Release Release
		/// // Group_Member WRITE WRITE
		/// // Group_Member READ READ
		/// // Everyone READ READ
		/// // Not_Locked UPDATE UPDATE
		///
		/// //* i.e <AccessName Accessor Internal Name> <Privilege Internal Name> <Privilege Display Name>
		///
		/// vector<std::string> vecAccessorGrantedPrivDisplayPair = pAclInfo->getAccessAccessorGrantedPrivsInfo();
		/// for( int jRow = 0; jRow < vecAccessorGrantedPrivDisplayPair.size(); jRow++)
		/// {
		///     szBuffer << vecAccessorGrantedPrivDisplayPair.at(jRow) <<  std::endl;
		/// }
		///
		/// // The above code will return the following:
		///
		/// // Group_Member WRITE  //You have write permission to all objects owned by members of a group*
		/// // Group_Member READ   //You have read permission to all objects owned by members of a group*
		/// // Everyone READ       //You have read permission to all objects owned by members of a group
		/// // Not_Locked UPDATE   //You have read & write permission if the object is not locked
		/// // Role View           //You have view permission to an object
		/// // Role Save           //You have write permission to an object
		/// // Role Release        //You can release an object irrespective of whether it is already locked
		/// </code>
		/// </summary>
		public DisplayNameInfo[] GrantedPrivsInfo = new DisplayNameInfo[0];

		/// <summary>
		/// The Access Names and Access'Denied' Privileges Internal vs Display names Pairs, which is a <strong>string array</strong>.
		/// Each Element in this array is a <strong>Space</strong> separated internal and its corresponding display name of a given Access privilege Such as(READ DELETE DISPATCH SAVE RELEASE TRANSFER TRANSFER_IN TRANSFER_OUT VIEW WRITE DELETE _REV ) Denied to the specified Access Name.
		/// 
		/// This above Access Name may either <strong>be direct or inherited</strong> or <strong>transiently ACLED</strong> as a default ACL at some ACL Management Scope Level.
		/// 
		/// <strong>For Example :</strong>
		/// 
		/// <code>
		/// // below code will print*:
		/// // Group_Member DELETE DELETE
		/// // Group_Member DISPATCH DISPATCH
		/// // Group_Member DELETE _REV DELETE _REV
		/// // Role DISPATCH DISPATCH
		/// // Group_Member WRITE WRITE
		/// // Group_Member READ READ
		/// // Everyone READ READ -> This will not appear as it is outside the scope of EVERYONE Access Name
		///
		/// //* i.e < AccessName Accessor Internal Name > < Access Privilege Internal Name > < Access Privilege Display Name >
		///
		/// vector<std::string> vecAccessorDeniedPrivDisplayPair = pAclInfo->getAccessAccessorDeniedPrivsInfo();
		/// for( int jRow = 0; jRow < vecAccessorDeniedPrivDisplayPair.size(); jRow++)
		/// {
		///      szBuffer << vecAccessorDeniedPrivDisplayPair.at(jRow) <<  std::endl ;
		/// }
		///
		/// // The above  code will return the following:
		///
		/// // Group_Member DELETE  //You cannot delete any object that belongs to the group or any object owned by members of that group.
		/// // Group_Member WRITE   //You do not have write permission to objects that belongs to the group or owned by members of a group. You do not have read permission for unreleased objects that belongs to this group or owned by members of this group.
		/// // Group_Member READ    //You do not have read permission for unreleased objects that belongs to the group or owned by members of this group.
		/// // Group_Member DISPATCH //You cannot dispatch
		/// // Role DISPATCH
		/// // Group_Member "DELETE _REV"
		/// // Group_Member DISPATCH
		/// </code>
		/// </summary>
		public DisplayNameInfo[] RevokedPrivsInfo = new DisplayNameInfo[0];

		/// <summary>
		/// The Access Accessor type's Internal Vs Display Name Info.
		/// This tells about the Access Accessor Type for which an Access Rule is defined on an Access Control List.
		/// Access Accessor Type could be one of the following : Group_Member, User, Group, Role or Everyone.
		/// <strong>For Example:</strong>
		/// 
		/// <code>
		/// If the Access Accessor Type is from Group_Member then the name will be "Group_Member" else
		/// "User" or "Group" or "Role" .
		///
		/// // below code will print*:
		///
		/// // Group_Member
		///
		/// // where 
		/// // < Group_Member > is the Internal Name of the Access Accessor Type
		///
		/// CString szAccessorTypeDisplayName =
		///               pAclInfo->getAccessAccessorTypeNameInfo()
		///               .getInternalName() ;
		/// </code>
		/// </summary>
		public DisplayNameInfo AccessorTypeNameInfo = new DisplayNameInfo();

		/// <summary>
		/// The Access Accessor ID Info.
		/// An Access Accessor name can be the following:
		/// GroupMembers: The internal name will be like < engineering.designer.apple >
		/// The corresponding friendly display name will be like < engineering.designer ( user of apple group ), where "user" is the role for user whose internal name "apple" a member of group "engineering.designer" and further user "apple" has a role "user" with respect to that group "engineering.designer" >.
		/// 
		/// User: The internal name will be like  < apple >, The corresponding display name will be the user id , say , < W_apple ( i.e The User id) >.
		/// Group: The internal name will be like <engineering.designer >, The display name will be the corresponding group display name , say < "Engineering Team" (i.e The Group name) >.
		/// Role: The internal name will be like < Designer >, The Display name will be the corresponing role name, say < "Designer/Drafter" (i.e The Role name) >
		/// Everyone : The name referes to "Everyone" access name.
		/// </summary>
		public DisplayNameInfo AccessorIdInfo = new DisplayNameInfo();

		/// <summary>
		/// ACL Name for which the ACL Detail was retrieved.
		/// </summary>
		public DisplayNameInfo AclNameInfo = new DisplayNameInfo();
	}
}
