using System;
using System.Data;
using System.Globalization;
using System.Collections.Specialized;

using DooDadBLL;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.VehicleMaintenance.DataAccess
{
  /// <summary>
  /// Contains the data that is the results of a Expense query
  /// </summary>
  public class ExpenseDataSet : VehicleMaintenanceDataAccessBase
  {
    #region Public Methods - Constructors

      /// <summary>
      /// This constructor will load all the records in the 
      /// <see cref="ExpenseDataSet"/>
      /// </summary>
      public ExpenseDataSet()
      {
          string sql = "SELECT * FROM EXPENSE";
          DatabaseUtility dbu = new DatabaseUtility();
          dbu.Select(sql);

          if (dbu.DefaultView.Table != null)
          {
              // The loaded table is copied into this data set, so later changes to it do not touch
              // the utility's view. If the utility returned no table, the data set is left with no
              // tables at all.
              this.Tables.Add(dbu.DefaultView.Table.Copy());
              // The table is always renamed to "Expense", whatever name the utility gave it, so
              // callers can look it up by that fixed name.
              this.Tables[0].TableName = "Expense";
          }
      }

      /// <summary>
      /// This constructor will load the data into the ExpenseDataSet
      /// dataset based upon a query using the passed in key ID and key identifier
      /// </summary>
      /// <param name="keyId">Used to filter the results from the query</param>
      /// <param name="keyIdentifier">Used to filter the results from the query</param>
      /// <exception cref="ArgumentNullException">If the keyIdentifier is a null reference</exception>
      public ExpenseDataSet(int keyId, string keyIdentifier)
      {
          if (keyIdentifier == null)
              throw new ArgumentNullException("keyIdentifier","The expense dataset cannot be created with a null keyIdentifier");

          string storedProcedureName;
          DatabaseUtility dbu = new DatabaseUtility();
          ListDictionary parameterCollection = new ListDictionary();

          // The key name is matched without regard to case, so "ExpenseId" and "EXPENSEID" pick
          // the same query. An unknown name runs no query, and the data set may then end up empty.
          switch (keyIdentifier.ToUpper(CultureInfo.InvariantCulture))
          {
              case "EXPENSEID" :	// this is our primary key

                  storedProcedureName = "EXPENSE_SEL";

                  // The "@" names are passed as they are. The driver binds stored procedure
                  // parameters in the order they are added, so the order must follow the
                  // procedure's own parameter list.
                  parameterCollection.Add(new FbParameter("@EXPENSEID", FbDbType.Integer), keyId);

                  dbu.SelectFromStoredProcedure(storedProcedureName, parameterCollection);

                  break;
              case "VEHICLEID" :

                  storedProcedureName = "EXPENSE_SEL_BYVEHID";

                  parameterCollection.Add(new FbParameter("@VEH_ID", FbDbType.Integer), keyId);

                  dbu.SelectFromStoredProcedure(storedProcedureName, parameterCollection);

                  break;
              case "SERVICEID" :

                  storedProcedureName = "EXPENSE_SEL_BYSERVICEID";

                  parameterCollection.Add(new FbParameter("@SERVICE_ID", FbDbType.Integer), keyId);

                  dbu.SelectFromStoredProcedure(storedProcedureName, parameterCollection);

                  break;
          }

          // This is the same copy and rename as the default constructor. When no case matched, the
          // result depends on what an unused utility returns here.
          if (dbu.DefaultView.Table != null)
          {
              this.Tables.Add(dbu.DefaultView.Table.Copy());
              this.Tables[0].TableName = "Expense";
          }
      }

      #endregion
    #region Public Methods - Methods

      /// <summary>
      /// Updates a <see cref="DataRow"/> in the <see cref="ExpenseDataSet"/>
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
          

          // Only a row in the Modified state is sent to the update procedure. Any other state,
          // including Added, Unchanged or Detached, falls through to the insert procedure and
          // creates a new record.
          if (updatedDataRow.RowState == DataRowState.Modified)
          {
              parameterCollection.Add(new FbParameter("@EXPENSEID", FbDbType.Integer), updatedDataRow["EXPENSEID"]);
              parameterCollection.Add(new FbParameter("@SERVICE_ID", FbDbType.Integer), updatedDataRow["SERVICE_ID"]);
              parameterCollection.Add(new FbParameter("@EXPENSETYPE", FbDbType.VarChar, 25), updatedDataRow["EXPENSETYPE"]);
              parameterCollection.Add(new FbParameter("@DESCRIPTION", FbDbType.VarChar, 100), updatedDataRow["DESCRIPTION"]);
              parameterCollection.Add(new FbParameter("@AMOUNT", FbDbType.Double, 0), updatedDataRow["AMOUNT"]);
              parameterCollection.Add(new FbParameter("@UNITOFMEASURE", FbDbType.VarChar, 25), updatedDataRow["UNITOFMEASURE"]);
              parameterCollection.Add(new FbParameter("@QUANTITY", FbDbType.Double, 0), updatedDataRow["QUANTITY"]);

              // A part ID of 0 means the expense has no part, so null is stored instead of 0. A
              // DBNull part ID gives an empty string here, so it does not match and is passed on
              // unchanged.
              if(updatedDataRow["PART_ID"].ToString() == "0")
                parameterCollection.Add(new FbParameter("@PART_ID", FbDbType.Integer), null);
             else
                parameterCollection.Add(new FbParameter("@PART_ID", FbDbType.Integer), updatedDataRow["PART_ID"]);

              parameterCollection.Add(new FbParameter("@ISTAXABLE", FbDbType.Integer), updatedDataRow["ISTAXABLE"]);
              
              dbu.ExecuteNonQuery("EXPENSE_UPD", parameterCollection);

              // An update always returns 0, so callers cannot use the return value to tell an
              // update from an insert that produced ID 0.
              return 0;
          }

          // INSERT BELOW
          // @SERVICE_ID int,
          // @EXPENSETYPE varchar(25),
          // @DESCRIPTION varchar(100),
          // @AMOUNT double precision,
          // @UNITOFMEASURE varchar(25),
          // @QUANTITY double precision,
          // @PART_ID int,
          // @ISTAXABLE int
          // @EXPENSEID int OUTPUT

          parameterCollection.Add(new FbParameter("@SERVICE_ID", FbDbType.Integer), updatedDataRow["SERVICE_ID"]);
          parameterCollection.Add(new FbParameter("@EXPENSETYPE", FbDbType.VarChar, 25), updatedDataRow["EXPENSETYPE"]);
          parameterCollection.Add(new FbParameter("@DESCRIPTION", FbDbType.VarChar, 100), updatedDataRow["DESCRIPTION"]);
          parameterCollection.Add(new FbParameter("@AMOUNT", FbDbType.Double, 0), updatedDataRow["AMOUNT"]);
          parameterCollection.Add(new FbParameter("@UNITOFMEASURE", FbDbType.VarChar, 25), updatedDataRow["UNITOFMEASURE"]);
          parameterCollection.Add(new FbParameter("@QUANTITY", FbDbType.Double, 0), updatedDataRow["QUANTITY"]);

          if(updatedDataRow["PART_ID"].ToString() == "0")
            parameterCollection.Add(new FbParameter("@PART_ID", FbDbType.Integer), null);
          else
            parameterCollection.Add(new FbParameter("@PART_ID", FbDbType.Integer), updatedDataRow["PART_ID"]);

          parameterCollection.Add(new FbParameter("@ISTAXABLE", FbDbType.Integer), updatedDataRow["ISTAXABLE"]);

          // The new key comes back through this output parameter, with no input value. It is added
          // last, to match the procedure's parameter order.
          FbParameter aParameter = new FbParameter("@EXPENSEID", FbDbType.Integer, 0);
          aParameter.Direction = ParameterDirection.Output;
          parameterCollection.Add(aParameter, null);
          
          // The first parameter value is read as a string and then parsed with the invariant
          // culture. For example, an output of 42 is returned as the new expense ID 42. A null
          // result would throw at ToString.
          return Convert.ToInt32(dbu.SelectFirstParameter("EXPENSE_INS",parameterCollection).ToString(), CultureInfo.InvariantCulture);
      }

      /// <summary>
      /// Removes a <see cref="DataRow"/> from the <see cref="ExpenseDataSet"/>
      /// </summary>
      /// <param name="updatedDataRow">The <see cref="DataRow"/> to remove from the <see cref="ExpenseDataSet"/></param>
      /// <exception cref="ArgumentNullException">If the passed in <see cref="DataRow"/> is a null reference</exception>
      public static void Remove(DataRow updatedDataRow)
      {
          if (updatedDataRow == null)
              throw new ArgumentNullException("updatedDataRow");

          DatabaseUtility dbu = new DatabaseUtility();
          ListDictionary parameterCollection = new ListDictionary();

          // The row is deleted only by its EXPENSEID value. Nothing else in the row is checked,
          // and the row's own state is left as it is.
          parameterCollection.Add(new FbParameter("@EXPENSEID", FbDbType.Integer), updatedDataRow["EXPENSEID"]);
          dbu.ExecuteNonQuery("EXPENSE_DEL", parameterCollection);
      }
      #endregion

  }
}
