using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace ValraRen.Client.Services.Models
{
	/// <summary>
	/// Search options to for logon audit
	/// </summary>
	public class PersonLogonAuditFilterModel
	{
		/// <summary>
		/// Initializes a new instance of the PersonLogonAuditFilterModel
		/// class.
		/// </summary>
		public PersonLogonAuditFilterModel() { }

		/// <summary>
		/// Initializes a new instance of the PersonLogonAuditFilterModel
		/// class.
		/// </summary>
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
		/// <param name="personTypeId">Person type Id</param>
		/// <param name="departmentId">Department Id</param>
		/// <param name="isDownloadCsv">Whether or not to download cvs</param>
		/// <param name="isDownloadXlsx">Whether or not to download xlsx</param>
		public PersonLogonAuditFilterModel(Guid? personId = default(Guid?), string username = default(string), System.DateTime? dateFrom = default(System.DateTime?), System.DateTime? dateTo = default(System.DateTime?), int? lastXDays = default(int?), string ipAddress = default(string), string browser = default(string), string personAuditEventId = default(string), string logonAuthenticationId = default(string), string logonAuditResultId = default(string), int? personTypeId = default(int?), Guid? departmentId = default(Guid?), bool? isDownloadCsv = default(bool?), bool? isDownloadXlsx = default(bool?))
		{
			// Arguments are assigned as given, and nothing is defaulted or validated. Omitted
			// arguments leave their properties null.
			PersonId = personId;
			Username = username;
			// DateFrom, DateTo and LastXDays are stored independently. Nothing here checks that
			// DateFrom comes before DateTo, that LastXDays is positive, or that only one way of
			// giving the range is used.
			DateFrom = dateFrom;
			DateTo = dateTo;
			LastXDays = lastXDays;
			IpAddress = ipAddress;
			Browser = browser;
			// These three Ids are strings here, while PersonLogonAuditDisplayModel holds the
			// matching Ids as int?. The text is stored without parsing, so a value that is not a
			// number is kept as it is.
			PersonAuditEventId = personAuditEventId;
			LogonAuthenticationId = logonAuthenticationId;
			LogonAuditResultId = logonAuditResultId;
			PersonTypeId = personTypeId;
			DepartmentId = departmentId;
			// Both download flags can be true at once, since nothing here makes them exclusive.
			// Each flag is bool?, so null stays distinct from false.
			IsDownloadCsv = isDownloadCsv;
			IsDownloadXlsx = isDownloadXlsx;
		}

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

		/// <summary>
		/// Gets or sets person type Id
		/// </summary>
		[JsonProperty(PropertyName = "personTypeId")]
		public int? PersonTypeId { get; set; }

		/// <summary>
		/// Gets or sets department Id
		/// </summary>
		[JsonProperty(PropertyName = "departmentId")]
		public Guid? DepartmentId { get; set; }

		/// <summary>
		/// Gets or sets whether or not to download cvs
		/// </summary>
		[JsonProperty(PropertyName = "isDownloadCsv")]
		public bool? IsDownloadCsv { get; set; }

		/// <summary>
		/// Gets or sets whether or not to download xlsx
		/// </summary>
		[JsonProperty(PropertyName = "isDownloadXlsx")]
		public bool? IsDownloadXlsx { get; set; }

	}
}
