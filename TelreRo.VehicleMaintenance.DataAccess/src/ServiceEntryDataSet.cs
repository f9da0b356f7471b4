using System;
using System.Data;
using System.Globalization;
using System.Collections.Specialized;

using DooDadBLL;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.VehicleMaintenance.DataAccess
{
  /// <summary>
  /// Contains the data that is the results of a ServiceEntry query
  /// </summary>
  public class ServiceEntryDataSet : VehicleMaintenanceDataAccessBase
  {
    #region Public Methods - Constructors

      /// <summary>
      /// This constructor will load all the records in the 
      /// <see cref="ServiceEntryDataSet"/>
      /// </summary>
      public ServiceEntryDataSet(bool fillCollection)
      {
          // When this is false, no database call is made. An empty ServiceHistory table is built
          // instead, so rows can be added and then saved through Update.
          if (fillCollection)
          {
              // This is a stored procedure name, not SQL text, and it is called with no
              // parameters.
              string sql = "GETSERVICE_W_EXP";

              DatabaseUtility dbu = new DatabaseUtility();
              ListDictionary parameterCollection = new ListDictionary();

              dbu.SelectFromStoredProcedure(sql, parameterCollection);

              if (dbu.DefaultView.Table != null)
              {
                  this.Tables.Add(dbu.DefaultView.Table.Copy());
                  this.Tables[0].TableName = "ServiceHistory";
              }
          }
          else
          {
              this.Tables.Add(new DataTable("ServiceHistory"));
              // The invariant locale keeps sorting and filtering on this table the same under
              // every culture.
              this.Tables["ServiceHistory"].Locale = CultureInfo.InvariantCulture;
              // These columns are added with no type, so they default to string. Their names must
              // match the ones read by Update.
              this.Tables["ServiceHistory"].Columns.Add("SERVICEID");
              this.Tables["ServiceHistory"].Columns.Add("SERVICEITEM_ID");
              this.Tables["ServiceHistory"].Columns.Add("VEHICLE_ID");
              this.Tables["ServiceHistory"].Columns.Add("COMPLETIONDATE");
              this.Tables["ServiceHistory"].Columns.Add("DESCRIPTION");
              this.Tables["ServiceHistory"].Columns.Add("ODOMETERREADING");
              this.Tables["ServiceHistory"].Columns.Add("TOTAL");
              this.Tables["ServiceHistory"].Columns.Add("COMPLETIONODOMETERREADING");
              this.Tables["ServiceHistory"].Columns.Add("NOTES");
          }
      }

      /// <summary>
      /// This constructor will load the data into the ServiceEntryDataSet
      /// dataset based upon a query using the passed in key ID and key identifier
      /// </summary>
      /// <param name="keyId">Used to filter the results from the query</param>
      /// <param name="keyIdentifier">Used to filter the results from the query</param>
      /// <exception cref="ArgumentNullException">If the keyIdentifier is a null reference</exception>
      public ServiceEntryDataSet(int keyId, string keyIdentifier)
      {
          if (keyIdentifier == null)
              throw new ArgumentNullException("keyIdentifier","The service entry dataset cannot be created with a null keyIdentifier");

          string storedProcedureName;
          DatabaseUtility dbu = new DatabaseUtility();
          ListDictionary parameterCollection = new ListDictionary();

          // Key names are matched without regard to case. Only VEHICLEID and SERVICEID run a
          // query; any other name runs nothing.
          switch (keyIdentifier.ToUpper(CultureInfo.InvariantCulture))
          {
              case "VEHICLEID" :

                  storedProcedureName = "GETSERVICE_W_EXP_BY_VEHID";

                  parameterCollection.Add(new FbParameter("@VEH_ID", FbDbType.Integer), keyId);

                  dbu.SelectFromStoredProcedure(storedProcedureName, parameterCollection);

                  break;
              case "SERVICEID" :	// this is our primary key

                  storedProcedureName = "GETSERVICE_W_EXP_BY_SERVID";

                  parameterCollection.Add(new FbParameter("@SERVICE_ID", FbDbType.Integer), keyId);

                  dbu.SelectFromStoredProcedure(storedProcedureName, parameterCollection);

                  break;
          }

          if (dbu.DefaultView.Table != null)
          {
              this.Tables.Add(dbu.DefaultView.Table.Copy());
              this.Tables[0].TableName = "ServiceHistory";
          }
      }

      #endregion
    #region Public Methods - Methods

      /// <summary>
      /// Updates a <see cref="DataRow"/> in the <see cref="ServiceEntryDataSet"/>
      /// </summary>
      /// <param name="updatedDataRow">Contains the data to update and the state of the row</param>
      /// <returns>Returns an integer</returns>
      /// <exception cref="ArgumentNullException">If the passed in <see cref="DataRow"/> is a null reference</exception>
      public static int Update(DataRow updatedDataRow)
      {
          if (updatedDataRow == null)
              throw new ArgumentNullException("updatedDataRow");

          //@IN_ODOMETERREADING = Sometimes a 'NaN' value gets passed
            //we need to make sure that if we get a 'NaN', we convert it to 0
          if (updatedDataRow["ODOMETERREADING"].ToString()?.ToUpper() == float.NaN.ToString(CultureInfo.InvariantCulture).ToUpper())
          {
              updatedDataRow["ODOMETERREADING"] = 0;
          }

          if (updatedDataRow["COMPLETIONODOMETERREADING"].ToString()?.ToUpper() == float.NaN.ToString(CultureInfo.InvariantCulture).ToUpper())
          {
              updatedDataRow["COMPLETIONODOMETERREADING"] = 0;
          }

          DatabaseUtility dbu = new DatabaseUtility();
          ListDictionary parameterCollection = new ListDictionary();

          // Only Modified rows are updated. Every other row state is inserted, and the insert
          // returns the new SERVICEID.
          if (updatedDataRow.RowState == DataRowState.Modified)
          {
              parameterCollection.Add(new FbParameter("@IN_SERVICEID", FbDbType.Integer), updatedDataRow["SERVICEID"]);
              parameterCollection.Add(new FbParameter("@IN_COMPLETIONDATE", FbDbType.BigInt), updatedDataRow["COMPLETIONDATE"]);
              parameterCollection.Add(new FbParameter("@IN_SERVICEITEM_ID", FbDbType.Integer), updatedDataRow["SERVICEITEM_ID"]);
              parameterCollection.Add(new FbParameter("@IN_VEHICLE_ID", FbDbType.Integer), updatedDataRow["VEHICLE_ID"]);
              parameterCollection.Add(new FbParameter("@IN_ODOMETERREADING", FbDbType.Double), updatedDataRow["ODOMETERREADING"]);
              parameterCollection.Add(new FbParameter("@IN_COMPLETIONODOMETERREADING", FbDbType.Double), updatedDataRow["COMPLETIONODOMETERREADING"]);
              parameterCollection.Add(new FbParameter("@IN_NOTES", FbDbType.VarChar, 4096), updatedDataRow["NOTES"]);


              dbu.ExecuteNonQuery("SERVICE_UPD", parameterCollection);

              return 0;
          }

          // PROCEDURE SERVICE_INS (
          //@IN_COMPLETIONDATE bigint, @IN_SERVICEITEM_ID int, @IN_VEHICLE_ID int, @IN_ODOMETERREADING double precision, @IN_COMPLETIONODOMETERREADING double precision, @IN_NOTES varchar(4096), @SERVICEID int OUTPUT)

          parameterCollection.Add(new FbParameter("@IN_COMPLETIONDATE", FbDbType.BigInt), updatedDataRow["COMPLETIONDATE"]);
          parameterCollection.Add(new FbParameter("@IN_SERVICEITEM_ID", FbDbType.Integer), updatedDataRow["SERVICEITEM_ID"]);
          parameterCollection.Add(new FbParameter("@IN_VEHICLE_ID", FbDbType.Integer), updatedDataRow["VEHICLE_ID"]);
          parameterCollection.Add(new FbParameter("@IN_ODOMETERREADING", FbDbType.Double), updatedDataRow["ODOMETERREADING"]);
          parameterCollection.Add(new FbParameter("@IN_COMPLETIONODOMETERREADING", FbDbType.Double), updatedDataRow["COMPLETIONODOMETERREADING"]);
          parameterCollection.Add(new FbParameter("@IN_NOTES", FbDbType.VarChar, 4096), updatedDataRow["NOTES"]);

          // The new service ID comes back in this output parameter, which is added last.
          FbParameter aParameter = new FbParameter("@SERVICEID", FbDbType.Integer, 0); 
          aParameter.Direction = ParameterDirection.Output;
          parameterCollection.Add(aParameter, null);
          return Convert.ToInt32(dbu.SelectFirstParameter("SERVICE_INS",parameterCollection), CultureInfo.InvariantCulture);
      }
      
      /// <summary>
      /// Removes a <see cref="DataRow"/> from the <see cref="ServiceEntryDataSet"/>
      /// </summary>
      /// <param name="updatedDataRow">The <see cref="DataRow"/> to remove from the <see cref="ServiceEntryDataSet"/></param>
      /// <exception cref="ArgumentNullException">If the passed in <see cref="DataRow"/> is a null reference</exception>
      public static void Remove(DataRow updatedDataRow)
      {
          if (updatedDataRow == null)
              throw new ArgumentNullException("updatedDataRow");

          DatabaseUtility dbu = new DatabaseUtility();
          ListDictionary parameterCollection = new ListDictionary();

          // The record is deleted by SERVICEID only, and no other column is checked.
          parameterCollection.Add(new FbParameter("@ServiceId", FbDbType.Integer), updatedDataRow["SERVICEID"]);
          dbu.ExecuteNonQuery("SERVICE_DEL", parameterCollection);
      }

      /// <summary>
      /// Returns an integer to indicate how many services exist where the passed in service item ID is in the SERVICEITEM_ID field
      /// </summary>
      /// <param name="serviceItemId">Used to filter the results from the query</param>
      /// <returns>An integer to indicate how many services exist where the passed in service item ID is in the SERVICEITEM_ID field</returns>
      public static int ServiceEntryCount(int serviceItemId)
      {
          // The ID is joined straight into the SQL text. Because it is an int, the text can only
          // be digits with an optional minus sign. With the current culture, for example, 7 gives
          // "... WHERE SERVICEITEM_ID = 7".
          string sql = "SELECT COUNT(SERVICEITEM_ID) FROM SERVICE WHERE SERVICEITEM_ID = " + serviceItemId.ToString();

          DatabaseUtility dbu = new DatabaseUtility();
          ListDictionary parameterCollection = new ListDictionary();

          // SelectFirstParameter is called here with plain SQL rather than a procedure name. Its
          // first value is the count, and an item that is never used gives 0.
          return Convert.ToInt32(dbu.SelectFirstParameter(sql, parameterCollection));
      }
      #endregion
  }
}
