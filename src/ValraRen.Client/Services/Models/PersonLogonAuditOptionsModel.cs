using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models
{
	/// <summary>
	/// Search options for logon audit to be displayed to the user, e.g. date
	/// of logon, person's name
	/// </summary>
	public class PersonLogonAuditOptionsModel
	{
		/// <summary>
		/// Initializes a new instance of the PersonLogonAuditOptionsModel
		/// class.
		/// </summary>
		public PersonLogonAuditOptionsModel() { }

		/// <summary>
		/// Initializes a new instance of the PersonLogonAuditOptionsModel
		/// class.
		/// </summary>
		/// <param name="personAuditEventIds">List of audit Event Ids</param>
		/// <param name="logonAuthenticationIds">Identify the authentication method used by the user when trying to logon</param>
		/// <param name="logonAuditResultIds">Identify the result of the logon attempt</param>
		/// <param name="personId">Person Id you want to search for logon attempts by</param>
		/// <param name="username">Username you want to search for logon attempts by</param>
		/// <param name="dateFrom">Start search date for logon attempts</param>
		/// <param name="dateTo">End search date for logon attempts</param>
		/// <param name="lastXDays">Last X days to search for logon attempts</param>
		/// <param name="ipAddress">IP address which was used to make the logon attempt</param>
		/// <param name="browser">Browser name to search for logon attempts with</param>
		/// <param name="personAuditEventId">Audit Event Id</param>
		/// <param name="logonAuthenticationId">Identify the authentication method used by the user when trying to logon</param>
		/// <param name="logonAuditResultId">Identify the result of the logon attempt</param>
		public PersonLogonAuditOptionsModel(IList<EnumModel> personAuditEventIds = default(IList<EnumModel>), IList<EnumModel> logonAuthenticationIds = default(IList<EnumModel>), IList<EnumModel> logonAuditResultIds = default(IList<EnumModel>), Guid? personId = default(Guid?), string username = default(string), System.DateTime? dateFrom = default(System.DateTime?), System.DateTime? dateTo = default(System.DateTime?), int? lastXDays = default(int?), string ipAddress = default(string), string browser = default(string), string personAuditEventId = default(string), string logonAuthenticationId = default(string), string logonAuditResultId = default(string))
		{
			// The three lists are stored by reference, not copied, so changes the caller makes
			// afterwards show through these properties. A null list stays null.
			PersonAuditEventIds = personAuditEventIds;
			LogonAuthenticationIds = logonAuthenticationIds;
			LogonAuditResultIds = logonAuditResultIds;
			// The remaining fields match the search fields of PersonLogonAuditFilterModel, with
			// the same JSON names. This class has no person type, department or download fields.
			PersonId = personId;
			Username = username;
			// DateFrom, DateTo and LastXDays are kept side by side, with no ordering or range
			// check.
			DateFrom = dateFrom;
			DateTo = dateTo;
			LastXDays = lastXDays;
			IpAddress = ipAddress;
			Browser = browser;
			// The chosen Ids are strings, while the lists above hold EnumModel entries. Nothing
			// here checks that a chosen Id appears in its list.
			PersonAuditEventId = personAuditEventId;
			LogonAuthenticationId = logonAuthenticationId;
			LogonAuditResultId = logonAuditResultId;
		}

		/// <summary>
		/// Gets or sets list of audit Event Ids
		/// </summary>
		[JsonProperty(PropertyName = "personAuditEventIds")]
		public IList<EnumModel> PersonAuditEventIds { get; set; }

		/// <summary>
		/// Gets or sets identify the authentication method used by the user
		/// when trying to logon
		/// </summary>
		[JsonProperty(PropertyName = "logonAuthenticationIds")]
		public IList<EnumModel> LogonAuthenticationIds { get; set; }

		/// <summary>
		/// Gets or sets identify the result of the logon attempt
		/// </summary>
		[JsonProperty(PropertyName = "logonAuditResultIds")]
		public IList<EnumModel> LogonAuditResultIds { get; set; }

		/// <summary>
		/// Gets or sets person Id you want to search for logon attempts by
		/// </summary>
		[JsonProperty(PropertyName = "personId")]
		public Guid? PersonId { get; set; }

		/// <summary>
		/// Gets or sets username you want to search for logon attempts by
		/// </summary>
		[JsonProperty(PropertyName = "username")]
		public string Username { get; set; }

		/// <summary>
		/// Gets or sets start search date for logon attempts
		/// </summary>
		[JsonProperty(PropertyName = "dateFrom")]
		public System.DateTime? DateFrom { get; set; }

		/// <summary>
		/// Gets or sets end search date for logon attempts
		/// </summary>
		[JsonProperty(PropertyName = "dateTo")]
		public System.DateTime? DateTo { get; set; }

		/// <summary>
		/// Gets or sets last X days to search for logon attempts
		/// </summary>
		[JsonProperty(PropertyName = "lastXDays")]
		public int? LastXDays { get; set; }

		/// <summary>
		/// Gets or sets iP address which was used to make the logon attempt
		/// </summary>
		[JsonProperty(PropertyName = "ipAddress")]
		public string IpAddress { get; set; }

		/// <summary>
		/// Gets or sets browser name to search for logon attempts with
		/// </summary>
		[JsonProperty(PropertyName = "browser")]
		public string Browser { get; set; }

		/// <summary>
		/// Gets or sets audit Event Id
		/// </summary>
		[JsonProperty(PropertyName = "personAuditEventId")]
		public string PersonAuditEventId { get; set; }

		/// <summary>
		/// Gets or sets identify the authentication method used by the user
		/// when trying to logon
		/// </summary>
		[JsonProperty(PropertyName = "logonAuthenticationId")]
		public string LogonAuthenticationId { get; set; }

		/// <summary>
		/// Gets or sets identify the result of the logon attempt
		/// </summary>
		[JsonProperty(PropertyName = "logonAuditResultId")]
		public string LogonAuditResultId { get; set; }

	}
}
