/*
 * Wraps a list of PersonReservationModel items along with the paging values sent with it.
 * Newtonsoft.Json maps each property to the camelCase key in its attribute. The class stores
 * values only and keeps no relation among them.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Runtime;

namespace ValraRen.Client.Services.Models
{
    public class PagedPersonReservationModel
    {
        public PagedPersonReservationModel() { }
        /// <summary>
        /// Every argument is optional and stored as given. Skip and Top are independent of Page and
        /// PageSize, so Page 2, PageSize 10 and Skip 0 are all kept unchanged.
        /// </summary>
        public PagedPersonReservationModel(
            IList<PersonReservationModel> data = null,
            int? total = default(int?),
            int? pageSize = default(int?),
            int? page = default(int?),
            int? skip = default(int?),
            int? top = default(int?),
            string sort = null
            )
        {
            this.Data = data;
            this.Total = total;
            this.PageSize = pageSize;
            this.Page = page;
            this.Skip = skip;
            this.Top = top;
            this.Sort = sort;
        }
        /// <summary>
        /// The caller's list is stored by reference, so changes to it are visible here. A null list
        /// stays null rather than becoming empty.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "data")]
        public IList<PersonReservationModel> Data { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "total")]
        public int? Total { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "pageSize")]
        public int? PageSize { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "page")]
        public int? Page { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "skip")]
        public int? Skip { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "top")]
        public int? Top { get; set; }
        /// <summary>
        /// An opaque sort string that this class does not parse.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute(PropertyName = "sort")]
        public string Sort { get; set; }
    }
}
