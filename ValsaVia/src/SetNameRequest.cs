/*
 * Builds command 9, whose payload is the new name encoded as UTF-8.
 */
using System;
using ValsaVia;

namespace ValsaVia
{
    public class SetNameRequest : SocketRequest
    {
        public readonly String Name;

        public SetNameRequest(String name)
            : base(9, name)
        {
            this.Name = name;
        }

    }
}
