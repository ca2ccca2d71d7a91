using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ValraRen.Client.Services.Models
{
    /// <summary>
    /// Request body that identifies a person by id, username or email. All three are nullable and
    /// independent, and this class does not require that any of them be set.
    /// </summary>
    public class PersonOperationModel
    {
        /// <summary>
        /// Used by Newtonsoft.Json during deserialization, after which properties are set by name.
        /// </summary>
        public PersonOperationModel()
        {
        }

        /// <summary>
        /// Each argument defaults to null, so omitted identifiers stay null rather than being set
        /// to an empty string.
        /// </summary>
        public PersonOperationModel(Guid? personId = default(Guid?), string username = default(string), string email = default(string))
        {
            PersonId = personId;
            Username = username;
            Email = email;
        }

        /// <summary>
        /// Gets or sets person's, id. Is guid type.
        /// </summary>
        [JsonProperty(PropertyName = "personId")]
        public Guid? PersonId { get; set; }

        /// <summary>
        /// Gets or sets person's username.
        /// </summary>
        [JsonProperty(PropertyName = "username")]
        public string Username { get; set; }

        /// <summary>
        /// Gets or sets person's email.
        /// </summary>
        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }
    }

    /// <summary>
    /// Outcome of a person lookup or operation. IsFound and IsSuccess are separate nullable flags,
    /// so a caller has to test each one. Null on either means the value was absent, which is
    /// neither true nor false.
    /// </summary>
    public class PersonOperationResultModel
    {
        public PersonOperationResultModel()
        {
        }

        /// <summary>
        /// Arguments are stored as given, and none is derived from another. For example, a failure
        /// reason can be set while IsSuccess stays null.
        /// </summary>
        public PersonOperationResultModel(bool? isFound = default(bool?), bool? isSuccess = default(bool?), string failureReason = default(string), Guid? personId = default(Guid?), string username = default(string), string email = default(string))
        {
            IsFound = isFound;
            IsSuccess = isSuccess;
            FailureReason = failureReason;
            PersonId = personId;
            Username = username;
            Email = email;
        }

        /// <summary>
        /// Gets or sets information regarding username or email is found or not.
        /// </summary>
        [JsonProperty(PropertyName = "isFound")]
        public bool? IsFound { get; set; }

        /// <summary>
        /// Gets or sets information regarding personId against the username or email is found successfully or not.
        /// </summary>
        [JsonProperty(PropertyName = "isSuccess")]
        public bool? IsSuccess { get; set; }

        /// <summary>
        /// Gets or sets failure reason.
        /// </summary>
        [JsonProperty(PropertyName = "failureReason")]
        public string FailureReason { get; set; }

        /// <summary>
        /// Gets or sets person's, id. Is guid.
        /// </summary>
        [JsonProperty(PropertyName = "personId")]
        public Guid? PersonId { get; set; }

        /// <summary>
        /// Gets or sets the person's username.
        /// </summary>
        [JsonProperty(PropertyName = "username")]
        public string Username { get; set; }

        /// <summary>
        /// Gets or sets person's email.
        /// </summary>
        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }
    }

    /// <summary>
    /// Org-chart payload made of a selected person plus a flat list of items. Any nesting is
    /// carried only by each item's ReportsToPersonId, not by the list structure.
    /// </summary>
    public class PersonOrgChartModel
    {
        public PersonOrgChartModel()
        {
        }

        /// <summary>
        /// People defaults to null, not an empty list, so consumers must check it before
        /// enumerating. The list passed in is stored by reference.
        /// </summary>
        public PersonOrgChartModel(Guid? selectedPersonId = default(Guid?), IList<PersonOrgChartItemModel> people = default(IList<PersonOrgChartItemModel>))
        {
            SelectedPersonId = selectedPersonId;
            People = people;
        }

        /// <summary>
        /// Gets or sets person's, id. Is guid.
        /// </summary>
        [JsonProperty(PropertyName = "selectedPersonId")]
        public Guid? SelectedPersonId { get; set; }

        /// <summary>
        /// Gets or sets collection of people, In hierarchical order.
        /// </summary>
        [JsonProperty(PropertyName = "people")]
        public IList<PersonOrgChartItemModel> People { get; set; }
    }

    /// <summary>
    /// One node of the org chart. ReportsToPersonId points at another item's PersonId, and LevelId
    /// holds the depth as an integer. Nothing in this class checks that the two agree or that the
    /// referenced person is present in the list.
    /// </summary>
    public class PersonOrgChartItemModel
    {
        public PersonOrgChartItemModel()
        {
        }

        /// <summary>
        /// IsSelected on an item is set independently of SelectedPersonId on the parent model, so
        /// the two can disagree.
        /// </summary>
        public PersonOrgChartItemModel(Guid? personId = default(Guid?), Guid? reportsToPersonId = default(Guid?), string displayName = default(string), string position = default(string), Guid? fileRecordId = default(Guid?), bool? isSelected = default(bool?), int? levelId = default(int?))
        {
            PersonId = personId;
            ReportsToPersonId = reportsToPersonId;
            DisplayName = displayName;
            Position = position;
            FileRecordId = fileRecordId;
            IsSelected = isSelected;
            LevelId = levelId;
        }

        /// <summary>
        /// Gets or sets person's, id. Is guid.
        /// </summary>
        [JsonProperty(PropertyName = "personId")]
        public Guid? PersonId { get; set; }

        /// <summary>
        /// Gets or sets person's, reports-to, person's id. Is guid, can be null.
        /// </summary>
        [JsonProperty(PropertyName = "reportsToPersonId")]
        public Guid? ReportsToPersonId { get; set; }

        /// <summary>
        /// Gets or sets person's, display name.
        /// </summary>
        [JsonProperty(PropertyName = "displayName")]
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or sets person's, position.
        /// </summary>
        [JsonProperty(PropertyName = "position")]
        public string Position { get; set; }

        /// <summary>
        /// Gets or sets person's, profile photo's, file-record's, id. Is guid.
        /// </summary>
        [JsonProperty(PropertyName = "fileRecordId")]
        public Guid? FileRecordId { get; set; }

        /// <summary>
        /// Gets or sets information regarding person is selected or not.
        /// </summary>
        [JsonProperty(PropertyName = "isSelected")]
        public bool? IsSelected { get; set; }

        /// <summary>
        /// Gets or sets person's hierarchical level.
        /// </summary>
        [JsonProperty(PropertyName = "levelId")]
        public int? LevelId { get; set; }
    }
}
