/*
 * Reads service item rows from a Firebird database into a DataSet table named "ServiceItem" and
 * writes single rows back through stored procedures. A caller can load every row sorted by
 * description, or one row by its id. Update chooses the procedure by row state: a Modified row
 * goes to SERVICEITEM_UPD with its id and returns 0, and any other state goes to SERVICEITEM_INS,
 * which returns the new id. Remove deletes by id. Each method creates its own DatabaseUtility, so
 * no connection or state is shared between calls.
 */
using System;
using System.Data;
using System.Globalization;
using System.Collections.Specialized;
using FirebirdSql.Data.FirebirdClient;
using DooDadBLL;

namespace TelreRo.VehicleMaintenance.DataAccess
{
	public class ServiceItemDataSet : VehicleMaintenanceDataAccessBase
	{		
		public ServiceItemDataSet()
		{			
			const string sqlQuery = "SELECT * FROM SERVICEITEM ORDER BY DESCRIPTION ASC";
			DatabaseUtility dataBase = new DatabaseUtility();
			dataBase.Select(sqlQuery);
			// If the select yields no table, the dataset is left with no tables at all, so callers
			// must check Tables.Count before indexing Tables[0].
			if (dataBase.DefaultView.Table != null)
			{
				// A DataTable can belong to only one DataSet, so the copy gives this dataset its
				// own table, separate from the one held by DatabaseUtility.
				Tables.Add(dataBase.DefaultView.Table.Copy());
				// Tables[0] is the table just added, because it is the only table this constructor
				// adds; renaming it lets callers look it up as "ServiceItem".
				Tables[0].TableName = "ServiceItem";
			}			
		}

		public ServiceItemDataSet(int keyId, string keyIdentifier)
		{
			if (keyIdentifier == null)
			{
				throw new ArgumentNullException("keyIdentifier", "The service item dataset cannot be created with a null keyIdentifier");
			}
			
			// The identifier is matched without regard to case by upper-casing it in the invariant
			// culture, so "serviceItemId" matches. Any value other than SERVICEITEMID runs no
			// query and leaves the dataset empty without an error.
			switch (keyIdentifier.ToUpper(CultureInfo.InvariantCulture))
			{			
				case "SERVICEITEMID":
					const string storedProcName = "SERVICEITEM_SEL";
					DatabaseUtility dataBase = new DatabaseUtility();
					
					ListDictionary inputParams = new ListDictionary();
					inputParams.Add(new FbParameter("@SERVICEITEMID", FbDbType.Integer), keyId);
					
					dataBase.SelectFromStoredProcedure(storedProcName, inputParams);
					if (dataBase.DefaultView.Table != null)
					{
						Tables.Add(dataBase.DefaultView.Table.Copy());
						Tables[0].TableName = "ServiceItem";
					}
					break;
			}
		}

		/// <summary>
		/// Writes one row and returns its key: 0 for an update, or the database-generated id for an
		/// insert. The row must have every column read below, or the indexer throws.
		/// </summary>
		public static int Update(DataRow updatedDataRow)
		{

			if (updatedDataRow == null)
			{
				throw new ArgumentNullException("updatedDataRow");
			}

			DatabaseUtility dataBase = new DatabaseUtility();
			
			ListDictionary inputParams = new ListDictionary();
			// Only Modified counts as an update. Added, Unchanged and any other state all take the
			// insert path below.
			if (updatedDataRow.RowState == DataRowState.Modified)
			{
				inputParams.Add(new FbParameter("@IN_SERVICEITEMID", FbDbType.Integer), updatedDataRow["SERVICEITEMID"]);
				
				inputParams.Add(new FbParameter("@IN_TYPE", FbDbType.VarChar), updatedDataRow["TYPE"]);			
				inputParams.Add(new FbParameter("@IN_DESCRIPTION", FbDbType.VarChar), updatedDataRow["DESCRIPTION"]);
				inputParams.Add(new FbParameter("@IN_FREQUENCYTIME", FbDbType.VarChar), updatedDataRow["FREQUENCYTIME"]);
				inputParams.Add(new FbParameter("@IN_FREQUENCYODOMETER", FbDbType.VarChar), updatedDataRow["FREQUENCYODOMETER"]);
				inputParams.Add(new FbParameter("@IN_CALENDARREMINDERFREQUENCY", FbDbType.VarChar), updatedDataRow["CALENDARREMINDERFREQUENCY"]);
				inputParams.Add(new FbParameter("@IN_ODOMETERREMINDERFREQUENCY", FbDbType.Integer), updatedDataRow["ODOMETERREMINDERFREQUENCY"]);
				

				
				dataBase.ExecuteNonQuery("SERVICEITEM_UPD", inputParams);
				// The caller already holds the id of an updated row, so 0 is returned instead of a
				// key.
				return 0;
			}	

			// The insert sends the same six values as the update, but no id, because the database
			// assigns the id.
			inputParams.Add(new FbParameter("@IN_TYPE", FbDbType.VarChar), updatedDataRow["TYPE"]);			
			inputParams.Add(new FbParameter("@IN_DESCRIPTION", FbDbType.VarChar), updatedDataRow["DESCRIPTION"]);
			inputParams.Add(new FbParameter("@IN_FREQUENCYTIME", FbDbType.VarChar), updatedDataRow["FREQUENCYTIME"]);
			inputParams.Add(new FbParameter("@IN_FREQUENCYODOMETER", FbDbType.VarChar), updatedDataRow["FREQUENCYODOMETER"]);
			inputParams.Add(new FbParameter("@IN_CALENDARREMINDERFREQUENCY", FbDbType.VarChar), updatedDataRow["CALENDARREMINDERFREQUENCY"]);
			inputParams.Add(new FbParameter("@IN_ODOMETERREMINDERFREQUENCY", FbDbType.Integer), updatedDataRow["ODOMETERREMINDERFREQUENCY"]);
						
			// The output parameter is added with a null value, because its value comes back from
			// SERVICEITEM_INS rather than from the row.
			FbParameter outputParam = new FbParameter("@SERVICEITEMID", FbDbType.Integer);
			outputParam.Direction = ParameterDirection.Output;
			inputParams.Add(outputParam, null);
						
			// The first value from SelectFirstParameter is the new id. Convert.ToInt32 turns a
			// null result into 0.
			return Convert.ToInt32(dataBase.SelectFirstParameter("SERVICEITEM_INS", inputParams), CultureInfo.InvariantCulture);			
		}

		public static void Remove(DataRow updatedDataRow)
		{
			if (updatedDataRow == null)
			{
				throw new ArgumentNullException("updatedDataRow");
			}
			
			DatabaseUtility dataBase = new DatabaseUtility();
			ListDictionary inputParams = new ListDictionary();						
			
			// Only SERVICEITEMID is read from the row, so a row holding just that column is enough
			// to delete.
			inputParams.Add(new FbParameter("@SERVICEITEMID", FbDbType.Integer), updatedDataRow["SERVICEITEMID"]);
			
			dataBase.ExecuteNonQuery("SERVICEITEM_DEL", inputParams);
		}
	}
}
