using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ValraRen.Client.Services.Models
{
    public class DepartmentIdListModel
    {
        /// <summary>
        /// Initializes a new instance of the DepartmentIdListModel class.
        /// </summary>
        public DepartmentIdListModel() { }

        /// <summary>
        /// Initializes a new instance of the DepartmentIdListModel class.
        /// </summary>
        public DepartmentIdListModel(IList<Guid?> departmentIds = default(IList<Guid?>))
        {
            DepartmentIds = departmentIds;
        }

        /// <summary>
        /// Elements are Guid?, so a JSON null inside the array becomes a null entry rather than a
        /// failure. Code reading the ids must allow for such entries.
        /// </summary>
        [JsonProperty(PropertyName = "departmentIds")]
        public IList<Guid?> DepartmentIds { get; set; }

    }
}
