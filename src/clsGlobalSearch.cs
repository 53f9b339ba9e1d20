/*
 * A plain holder of four settable string properties, with no behaviour of its own.
 */
using System;

namespace GlobalSearch
{
    public class clsGlobalSearch
    {
        public string txt { get; set; }
        public string Name { get; set; }
        public string recordId { get; set; }
        public string Entity { get; set; }
    }
}
