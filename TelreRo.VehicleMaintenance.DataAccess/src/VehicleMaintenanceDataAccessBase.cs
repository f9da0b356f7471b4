/*
 * Gives the vehicle maintenance data-access classes a shared DataSet base whose static
 * ConnectionString just returns the value held by TelreRoDatabase.
 */
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;

using System.Xml.Serialization;
using System.Transactions;

using TelreRo.Common.DAL;

namespace TelreRo.VehicleMaintenance.DataAccess
{
    public abstract class VehicleMaintenanceDataAccessBase : DataSet
    {
        protected VehicleMaintenanceDataAccessBase()
        {
        }
        
        public static string ConnectionString
        {
            get
            {
                return TelreRoDatabase.ConnectionString;
            }
        }
    }
}
