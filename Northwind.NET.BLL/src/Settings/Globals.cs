using Northwind.NET.Model;

namespace Northwind.NET.Settings
{
    /// <summary>
    /// Application-wide settings of the business layer.
    /// </summary>
    public static class Globals
    {
        /// <summary>
        /// A new context on the connection named NorthwindNETEntities in the program's App.config.
        /// </summary>
        public static NorthwindNETEntities CreateObjectContext()
        {
            return new NorthwindNETEntities();
        }
    }
}
