using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace ValraRen.Client.Services.Models
{
	/// <summary>
	/// Represents a logon attempt for a person
	/// </summary>
	public class PersonLogonAuditDisplayModel
	{
		/// <summary>
		/// Initializes a new instance of the PersonLogonAuditDisplayModel
		/// class.
		/// </summary>
		public PersonLogonAuditDisplayModel() { }

		/// <summary>
		/// Initializes a new instance of the PersonLogonAuditDisplayModel
		/// class.
		/// </summary>
		/// <param name="personId">Person Id</param>
		/// <param name="personDisplayName">Person display name</param>
		/// <param name="timeStampUTC">Time stamp in UTC time zone</param>
		/// <param name="timeStamp">Time stamp</param>
		/// <param name="username">Username used to logon</param>
		/// <param name="ipAddress">IP address of the client</param>
		/// <param name="browser">The browser the person logged in with</param>
		/// <param name="personAuditEventId">Person audit Event enumeration
		/// value</param>
		/// <param name="personAuditEvent">Person audit event</param>
		/// <param name="logonAuthenticationId">Logon authentication
		/// enumeration value</param>
		/// <param name="logonAuthentication">Logon authentication</param>
		/// <param name="logonAuditResultId">Logon audit Result enumeration
		/// value</param>
		/// <param name="logonAuditResult">Logon audit result</param>
		/// <param name="details">Details of the person logon session</param>
		public PersonLogonAuditDisplayModel(Guid? personId = default(Guid?), string personDisplayName = default(string), System.DateTime? timeStampUTC = default(System.DateTime?), System.DateTime? timeStamp = default(System.DateTime?), string username = default(string), string ipAddress = default(string), string browser = default(string), int? personAuditEventId = default(int?), string personAuditEvent = default(string), int? logonAuthenticationId = default(int?), string logonAuthentication = default(string), int? logonAuditResultId = default(int?), string logonAuditResult = default(string), string details = default(string))
		{
			// Every field is assigned as passed, with no check. Omitted arguments leave their
			// properties null.
			PersonId = personId;
			PersonDisplayName = personDisplayName;
			// The caller supplies both TimeStampUTC and TimeStamp. Neither is computed from the
			// other, and the DateTime Kind of each is left unchanged.
			TimeStampUTC = timeStampUTC;
			TimeStamp = timeStamp;
			Username = username;
			// IpAddress is a plain string, and no address format is parsed or checked here.
			IpAddress = ipAddress;
			Browser = browser;
			// Each enumeration Id is paired with a text field: PersonAuditEvent,
			// LogonAuthentication and LogonAuditResult. Each Id and its text are stored
			// separately, so a mismatched pair is kept as given.
			PersonAuditEventId = personAuditEventId;
			PersonAuditEvent = personAuditEvent;
			LogonAuthenticationId = logonAuthenticationId;
			LogonAuthentication = logonAuthentication;
			LogonAuditResultId = logonAuditResultId;
			LogonAuditResult = logonAuditResult;
			Details = details;
		}

		/// <summary>
		/// Gets or sets person Id
		/// </summary>
		[JsonProperty(PropertyName = "personId")]
		public Guid? PersonId { get; set; }

		/// <summary>
		/// Gets or sets person display name
		/// </summary>
		[JsonProperty(PropertyName = "personDisplayName")]
		public string PersonDisplayName { get; set; }

		/// <summary>
		/// Gets or sets time stamp in UTC time zone
		/// </summary>
		[JsonProperty(PropertyName = "timeStampUTC")]
		public System.DateTime? TimeStampUTC { get; set; }

		/// <summary>
		/// Gets or sets time stamp
		/// </summary>
		[JsonProperty(PropertyName = "timeStamp")]
		public System.DateTime? TimeStamp { get; set; }

		/// <summary>
		/// Gets or sets username used to logon
		/// </summary>
		[JsonProperty(PropertyName = "username")]
		public string Username { get; set; }

		/// <summary>
		/// Gets or sets iP address of the client
		/// </summary>
		[JsonProperty(PropertyName = "ipAddress")]
		public string IpAddress { get; set; }

		/// <summary>
		/// Gets or sets the browser the person logged in with
		/// </summary>
		[JsonProperty(PropertyName = "browser")]
		public string Browser { get; set; }

		/// <summary>
		/// Gets or sets person audit Event enumeration value
		/// </summary>
		[JsonProperty(PropertyName = "personAuditEventId")]
		public int? PersonAuditEventId { get; set; }

		/// <summary>
		/// Gets or sets person audit event
		/// </summary>
		[JsonProperty(PropertyName = "personAuditEvent")]
		public string PersonAuditEvent { get; set; }

		/// <summary>
		/// Gets or sets logon authentication enumeration value
		/// </summary>
		[JsonProperty(PropertyName = "logonAuthenticationId")]
		public int? LogonAuthenticationId { get; set; }

		/// <summary>
		/// Gets or sets logon authentication
		/// </summary>
		[JsonProperty(PropertyName = "logonAuthentication")]
		public string LogonAuthentication { get; set; }

		/// <summary>
		/// Gets or sets logon audit Result enumeration value
		/// </summary>
		[JsonProperty(PropertyName = "logonAuditResultId")]
		public int? LogonAuditResultId { get; set; }

		/// <summary>
		/// Gets or sets logon audit result
		/// </summary>
		[JsonProperty(PropertyName = "logonAuditResult")]
		public string LogonAuditResult { get; set; }

		/// <summary>
		/// Gets or sets details of the person logon session
		/// </summary>
		[JsonProperty(PropertyName = "details")]
		public string Details { get; set; }

	}
}
