using System;
using System.Data;
using System.Globalization;
using System.Collections.Specialized;

using DooDadBLL;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.VehicleMaintenance.DataAccess
{
  /// <summary>
  /// Contains the data that is the results of a FuelLog query
  /// </summary>
  public class FuelLogDataSet : VehicleMaintenanceDataAccessBase
  {
    #region Public Methods - Constructors

      /// <summary>
      /// This constructor will load all the records in the 
      /// <see cref="FuelLogDataSet"/>
      /// </summary>
      public FuelLogDataSet()
      {
          string sql = "SELECT * FROM FUELLOG";
          DatabaseUtility dbu = new DatabaseUtility();
          dbu.Select(sql);

          if (dbu.DefaultView.Table != null)
          {
              // The loaded table is copied into this data set, which leaves the utility's view
              // untouched. If no table came back, the data set has no tables.
              this.Tables.Add(dbu.DefaultView.Table.Copy());
              // The table is renamed to "FuelLog" so callers can find it by a fixed name.
              this.Tables[0].TableName = "FuelLog";
          }
      }

      /// <summary>
      /// This constructor will load the data into the FuelLogDataSet
      /// dataset based upon a query using the passed in key ID and key identifier
      /// </summary>
      /// <param name="keyId">Used to filter the results from the query</param>
      /// <param name="keyIdentifier">Used to filter the results from the query</param>
      /// <exception cref="ArgumentNullException">If the keyIdentifier is a null reference</exception>
      public FuelLogDataSet(int keyId, string keyIdentifier)
      {
          if (keyIdentifier == null)
              throw new ArgumentNullException("keyIdentifier","The fuel log dataset cannot be created with a null keyIdentifier");

          string storedProcedureName;
          DatabaseUtility dbu = new DatabaseUtility();
          ListDictionary parameterCollection = new ListDictionary();

          // Key names are matched without regard to case. Only FUELLOGID and VEHICLEID run a
          // query; any other name runs nothing.
          switch (keyIdentifier.ToUpper(CultureInfo.InvariantCulture))
          {
              case "FUELLOGID" :	// this is our primary key

                  storedProcedureName = "GETFUELLOGBYID";

                  parameterCollection.Add(new FbParameter("@FUELLOGID", FbDbType.Integer), keyId);

                  dbu.SelectFromStoredProcedure(storedProcedureName, parameterCollection);

                  break;
              case "VEHICLEID" :

                  storedProcedureName = "GETFUELLOGBYVEHICLEID";

                  parameterCollection.Add(new FbParameter("@VEH_ID", FbDbType.Integer), keyId);

                  dbu.SelectFromStoredProcedure(storedProcedureName, parameterCollection);

                  break;
          }

          if (dbu.DefaultView.Table != null)
          {
              this.Tables.Add(dbu.DefaultView.Table.Copy());
              this.Tables[0].TableName = "FuelLog";
          }
      }

      #endregion
    #region Public Methods - Methods

      /// <summary>
      /// Updates a <see cref="DataRow"/> in the <see cref="FuelLogDataSet"/>
      /// </summary>
      /// <param name="updatedDataRow">Contains the data to update and the state of the row</param>
      /// <returns>Returns an integer</returns>
      /// <exception cref="ArgumentNullException">If the passed in <see cref="DataRow"/> is a null reference</exception>
      public static int Update(DataRow updatedDataRow)
      {
          if (updatedDataRow == null)
              throw new ArgumentNullException("updatedDataRow");

          DatabaseUtility dbu = new DatabaseUtility();
          ListDictionary parameterCollection = new ListDictionary();

          // Only Modified rows go to UPDATEFuelLog. Every other row state is treated as new and
          // inserted.
          if (updatedDataRow.RowState == DataRowState.Modified)
          {
              // The column is read as "FuelLogID" here and as "FuelLogId" in Remove. This works
              // because DataRow column lookup ignores case when no name matches exactly.
              parameterCollection.Add(new FbParameter("@FuelLogID", FbDbType.Integer), updatedDataRow["FuelLogID"]);
              // FILLUPDATE is passed as a 64-bit integer rather than a date, so the row must hold
              // a whole-number value in that column.
              parameterCollection.Add(new FbParameter("@FILLUPDATE", FbDbType.BigInt), updatedDataRow["FILLUPDATE"]);
              parameterCollection.Add(new FbParameter("@ODOMETERCHANGE", FbDbType.Double), updatedDataRow["ODOMETERCHANGE"]);
              parameterCollection.Add(new FbParameter("@VOLUME", FbDbType.Double), updatedDataRow["VOLUME"]);
              parameterCollection.Add(new FbParameter("@ENDODOMETER", FbDbType.Double), updatedDataRow["ENDODOMETER"]);
              parameterCollection.Add(new FbParameter("@REIMBURSEMENTFLAG", FbDbType.Char), updatedDataRow["REIMBURSEMENTFLAG"]);
              parameterCollection.Add(new FbParameter("@VEHICLE_ID", FbDbType.Integer), updatedDataRow["VEHICLE_ID"]);
              parameterCollection.Add(new FbParameter("@TOTAL", FbDbType.Double), updatedDataRow["TOTAL"]);
              parameterCollection.Add(new FbParameter("@DRIVER_ID", FbDbType.Integer), updatedDataRow["DRIVER_ID"]);
              parameterCollection.Add(new FbParameter("@BRAND_ID", FbDbType.Integer), updatedDataRow["BRAND_ID"]);
              parameterCollection.Add(new FbParameter("@STATEPROVINCE_ID", FbDbType.Integer), updatedDataRow["STATEPROVINCE_ID"]);
              parameterCollection.Add(new FbParameter("@FUELGRADE_ID", FbDbType.Integer), updatedDataRow["FUELGRADE_ID"]);
              // Neither NOTES parameter gives a size, so the length comes from the value itself.
              parameterCollection.Add(new FbParameter("@NOTES", FbDbType.VarChar), updatedDataRow["NOTES"]);
              parameterCollection.Add(new FbParameter("@ISBUSINESSEXPENSE", FbDbType.Integer), updatedDataRow["ISBUSINESSEXPENSE"]);
              parameterCollection.Add(new FbParameter("@ISCOMPLETEFILLUP", FbDbType.Integer), updatedDataRow["ISCOMPLETEFILLUP"]);

              dbu.ExecuteNonQuery("UPDATEFuelLog", parameterCollection);

              // An update always returns 0; only an insert returns a generated ID.
              return 0;
          }

          // INSERT BELOW
          // (@FILLUPDATE bigint, @ODOMETERCHANGE float8, @VOLUME float8, @ENDODOMETER float8, @REIMBURSEMENTFLAG char(1), @VEHICLE_ID int, @TOTAL float8, @DRIVER_ID int, @BRAND_ID int,
          // @STATEPROVINCE_ID int, @FUELGRADE_ID int, @NOTES varchar(4096), @ISBUSINESSEXPENSE int, @ISCOMPLETEFILLUP int)

          parameterCollection.Add(new FbParameter("@FILLUPDATE", FbDbType.BigInt), updatedDataRow["FILLUPDATE"]);
          parameterCollection.Add(new FbParameter("@ODOMETERCHANGE", FbDbType.Double), updatedDataRow["ODOMETERCHANGE"]);
          parameterCollection.Add(new FbParameter("@VOLUME", FbDbType.Double), updatedDataRow["VOLUME"]);
          parameterCollection.Add(new FbParameter("@ENDODOMETER", FbDbType.Double), updatedDataRow["ENDODOMETER"]);
          parameterCollection.Add(new FbParameter("@REIMBURSEMENTFLAG", FbDbType.Char), updatedDataRow["REIMBURSEMENTFLAG"]);
          parameterCollection.Add(new FbParameter("@VEHICLE_ID", FbDbType.Integer), updatedDataRow["VEHICLE_ID"]);
          parameterCollection.Add(new FbParameter("@TOTAL", FbDbType.Double), updatedDataRow["TOTAL"]);
          parameterCollection.Add(new FbParameter("@DRIVER_ID", FbDbType.Integer), updatedDataRow["DRIVER_ID"]);
          parameterCollection.Add(new FbParameter("@BRAND_ID", FbDbType.Integer), updatedDataRow["BRAND_ID"]);
          parameterCollection.Add(new FbParameter("@STATEPROVINCE_ID", FbDbType.Integer), updatedDataRow["STATEPROVINCE_ID"]);
          parameterCollection.Add(new FbParameter("@FUELGRADE_ID", FbDbType.Integer), updatedDataRow["FUELGRADE_ID"]);
          parameterCollection.Add(new FbParameter("@NOTES", FbDbType.VarChar), updatedDataRow["NOTES"]);
          parameterCollection.Add(new FbParameter("@ISBUSINESSEXPENSE", FbDbType.Integer), updatedDataRow["ISBUSINESSEXPENSE"]);
          parameterCollection.Add(new FbParameter("@ISCOMPLETEFILLUP", FbDbType.Integer), updatedDataRow["ISCOMPLETEFILLUP"]);

          // The generated key is returned through this output parameter, which is added after all
          // the inputs to keep the procedure's parameter order.
          FbParameter aParameter = new FbParameter("@FUELLOGID", FbDbType.Integer, 0);
          aParameter.Direction = ParameterDirection.Output;
          parameterCollection.Add(aParameter, null);
          
          // The value is converted straight to an integer, with no string step as in
          // ExpenseDataSet. A DBNull result would make this conversion throw.
          return Convert.ToInt32(dbu.SelectFirstParameter("ADDFUELLOGENTRY",parameterCollection), CultureInfo.InvariantCulture);
      }
      
      /// <summary>
      /// Removes a <see cref="DataRow"/> from the <see cref="FuelLogDataSet"/>
      /// </summary>
      /// <param name="updatedDataRow">The <see cref="DataRow"/> to remove from the <see cref="FuelLogDataSet"/></param>
      /// <exception cref="ArgumentNullException">If the passed in <see cref="DataRow"/> is a null reference</exception>
      public static void Remove(DataRow updatedDataRow)
      {
          if (updatedDataRow == null)
              throw new ArgumentNullException("updatedDataRow");

          DatabaseUtility dbu = new DatabaseUtility();
          ListDictionary parameterCollection = new ListDictionary();

          // The record is deleted by key only, and no other column is checked.
          parameterCollection.Add(new FbParameter("@FuelLogId", FbDbType.Integer), updatedDataRow["FuelLogId"]);
          dbu.ExecuteNonQuery("DELETEFuelLogBYID", parameterCollection);
      }
      #endregion

  }
}
