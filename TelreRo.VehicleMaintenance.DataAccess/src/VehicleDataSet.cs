/*
 * Looks up the highest odometer reading for one vehicle by passing its id to GETMAXODOMETER
 * through DatabaseUtility, then turns the first value selected into a float, with 0 when nothing
 * usable comes back.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;

using System.Xml.Serialization;

using FirebirdSql.Data.FirebirdClient;

using DooDadBLL;
using System.Globalization;

namespace TelreRo.VehicleMaintenance.DataAccess
{
    public class VehicleDataSet : VehicleMaintenanceDataAccessBase
    {
        public static float MaxOdometer(int vehicleId)
        {
            if (vehicleId.Equals(null))
            {
                throw new ArgumentNullException("vehicleId");
            }

            // Routine name handed to SelectFirstParameter rather than query text.
            string sql_select = "GETMAXODOMETER" ;
            string[] param_name;
            FbDbType[] param_type;

            DatabaseUtility du = new DatabaseUtility();
            ListDictionary parameters = new ListDictionary();

            param_name = new string[] { "@VEHID" };
            param_type = new FbDbType[] { FbDbType.Integer};

            // Each entry pairs an FbParameter (name and type) as the key with the vehicle id as
            // its value.
            parameters.Add(new FbParameter(param_name[0],
                                            param_type[0]),
                                            vehicleId);
            
            param_name = new string[] { "@MAXODOMETER" };
            param_type = new FbDbType[] { FbDbType.Integer};

            /*output parameters*/
            (new FbParameter(param_name[0], param_type[0], 0)).Direction = ParameterDirection.Output;

            // Call a function of the DataBaseUtility
            // Only the first value the utility selects is used.
            object max_odo = du.SelectFirstParameter(sql_select, parameters);

            // Convert the output parameter for returning.
            if (max_odo == null || max_odo is DBNull)
            {
                // Null and DBNull both become 0, so callers cannot tell an empty result from a
                // real zero reading.
                return 0;
            }
            else
            {
                // Accepts any convertible numeric result, e.g. an integer 125000 becomes 125000f;
                // the culture only matters for string results.
                return Convert.ToSingle(max_odo, CultureInfo.CurrentCulture);
            }
        }
    }
}
