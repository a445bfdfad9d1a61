/*
 * Event data whose Code and Message start as -999999 and "Undefined" until the sender sets them.
 */
using System;

namespace NortaTra.Infrastructure
{
    public class PMPEventArgs : EventArgs
    {
        public PMPEventArgs()
        {
            Code = -999999;
            Message = "Undefined";
        }
        public int Code { get; set; }
        public String Message { get; set; }
    }

}
