/*
 * Exposes the config section's Server elements as a collection keyed by Name, and enumerates them
 * as Server rather than as the base element type.
 */
using System.Collections.Generic;
using System.Configuration;

namespace RalviLor.Config
{
    /// <summary>
    /// The servers of the config section, keyed by name
    /// </summary>
    public class Servers : ConfigurationElementCollection, IEnumerable<Server>
    {
        protected override ConfigurationElement CreateNewElement()
        {
            return new Server();
        }

        protected override object GetElementKey(ConfigurationElement element)
        {
            // The collection stores and looks up entries by Name.
            return ((Server)element).Name;
        }

        public new IEnumerator<Server> GetEnumerator()
        {
            var elements = base.GetEnumerator();
            // Each element is cast to Server.
            while (elements.MoveNext())
                yield return (Server)elements.Current;
        }
    }
}
