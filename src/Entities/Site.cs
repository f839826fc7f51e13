/*
 * Describes one site as plain settable data: an id and name, a host and port, a state code and a
 * connection string.
 */
using System;

namespace Wigos.Business.Common.Domain.Entities
{
    public class Site
    {
        public int Id { get; set; }
        
        public String Name { get; set; }
        
        public String Host { get; set; }
        
        public Int32 Port { get; set; }
        
        public Int32 State { get; set; }
        
        public String ConnectionString { get; set; }
        
    }
}
