/*
 * Display wrapper for a service-reference user group; the copy constructor takes over its GID,
 * Infor and Name.
 */
using NortaTra;
using NortaTra.ServiceReference1;

namespace NortaTra.Common.LPTSelection
{
    public class PMPUserGroupDisplay : PMPUserGroup
    {
        public PMPUserGroupDisplay()
        {
        }

        public PMPUserGroupDisplay(PMPUserGroup data)
        {
            this.GID = data.GID;
            this.Infor = data.Infor;
            this.Name = data.Name;
        }

    }
}
