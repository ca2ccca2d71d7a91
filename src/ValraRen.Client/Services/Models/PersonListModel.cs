using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace ValraRen.Client.Services.Models
{
	/// <summary>
	/// Person who can logon to ValraRen
	/// </summary>
	public class PersonListModel
	{
		/// <summary>
		/// Initializes a new instance of the PersonListModel class.
		/// </summary>
		public PersonListModel() { }

		/// <summary>
		/// Initializes a new instance of the PersonListModel class.
		/// </summary>
		/// <param name="personId">Person Id</param>
		/// <param name="instanceId">Instance Id</param>
		/// <param name="isDisabled">Whether or not the person is disabled</param>
		/// <param name="firstName">First name</param>
		/// <param name="lastName">Last name</param>
		/// <param name="email">Email address</param>
		/// <param name="displayName">Display name</param>
		/// <param name="userName">User name</param>
		/// <param name="initials">Initials</param>
		/// <param name="personTypeId">Person type Id</param>
		/// <param name="personTypeName">person type name</param>
		/// <param name="personLaunchScreenId">person launch screen after logon for the person</param>
		/// <param name="personLaunchScreenName">Person launch screen name</param>
		public PersonListModel(Guid? personId = default(Guid?), Guid? instanceId = default(Guid?), bool? isDisabled = default(bool?), string firstName = default(string), string lastName = default(string), string email = default(string), string displayName = default(string), string userName = default(string), string initials = default(string), int? personTypeId = default(int?), string personTypeName = default(string), int? personLaunchScreenId = default(int?), string personLaunchScreenName = default(string))
		{
			// Values are assigned as given, with nothing checked or derived. Omitted arguments
			// leave their properties null.
			PersonId = personId;
			InstanceId = instanceId;
			// IsDisabled is bool?, so an omitted value stays null rather than false.
			IsDisabled = isDisabled;
			FirstName = firstName;
			LastName = lastName;
			Email = email;
			// DisplayName and Initials are taken as passed. Neither is built here from FirstName
			// and LastName.
			DisplayName = displayName;
			UserName = userName;
			Initials = initials;
			// The person type Id and its name, and the launch screen Id and its name, are stored
			// separately. Nothing here checks that each name matches its Id.
			PersonTypeId = personTypeId;
			PersonTypeName = personTypeName;
			PersonLaunchScreenId = personLaunchScreenId;
			PersonLaunchScreenName = personLaunchScreenName;
		}

		/// <summary>
		/// Gets or sets person Id
		/// </summary>
		[JsonProperty(PropertyName = "personId")]
		public Guid? PersonId { get; set; }

		/// <summary>
		/// Gets or sets instance Id
		/// </summary>
		[JsonProperty(PropertyName = "instanceId")]
		public Guid? InstanceId { get; set; }

		/// <summary>
		/// Gets or sets whether or not the person is disabled
		/// </summary>
		[JsonProperty(PropertyName = "isDisabled")]
		public bool? IsDisabled { get; set; }

		/// <summary>
		/// Gets or sets first name
		/// </summary>
		[JsonProperty(PropertyName = "firstName")]
		public string FirstName { get; set; }

		/// <summary>
		/// Gets or sets last name
		/// </summary>
		[JsonProperty(PropertyName = "lastName")]
		public string LastName { get; set; }

		/// <summary>
		/// Gets or sets email address
		/// </summary>
		[JsonProperty(PropertyName = "email")]
		public string Email { get; set; }

		/// <summary>
		/// Gets or sets display name
		/// </summary>
		[JsonProperty(PropertyName = "displayName")]
		public string DisplayName { get; set; }

		/// <summary>
		/// Gets or sets user name
		/// </summary>
		[JsonProperty(PropertyName = "userName")]
		public string UserName { get; set; }

		/// <summary>
		/// Gets or sets initials
		/// </summary>
		[JsonProperty(PropertyName = "initials")]
		public string Initials { get; set; }

		/// <summary>
		/// Gets or sets person type Id
		/// </summary>
		[JsonProperty(PropertyName = "personTypeId")]
		public int? PersonTypeId { get; set; }

		/// <summary>
		/// Gets or sets person type name
		/// </summary>
		[JsonProperty(PropertyName = "personTypeName")]
		public string PersonTypeName { get; set; }

		/// <summary>
		/// Gets or sets person launch screen after logon for the person
		/// </summary>
		[JsonProperty(PropertyName = "personLaunchScreenId")]
		public int? PersonLaunchScreenId { get; set; }

		/// <summary>
		/// Gets or sets person launch screen name
		/// </summary>
		[JsonProperty(PropertyName = "personLaunchScreenName")]
		public string PersonLaunchScreenName { get; set; }

	}
}
