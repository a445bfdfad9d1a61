/*
 * Display wrapper for a service-reference joined user group; the copy constructor takes over its
 * GID, Name and State.
 */
using NortaTra;
using NortaTra.ServiceReference1;

namespace NortaTra.Common.LPTSelection
{
    public class PMPUserGroupJoinedDisplay : PMPUserGroupJoined
    {
        public PMPUserGroupJoinedDisplay()
        { 
        }

        public PMPUserGroupJoinedDisplay(PMPUserGroupJoined data)
        {
            this.GID = data.GID;
            this.Name = data.Name;
            this.State = data.State;
        }
    }
}
