/*
 * Reads the links between service templates and service items into a table named
 * "ServiceTemplateItems", and writes single links back through stored procedures. Each link names
 * a template, a service item, and its own frequency and reminder values. Update sends a Modified
 * row to SERVICETEMPLATEITEMS_UPD and returns 0; other row states are inserted through
 * SERVICETEMPLATEITEMS_INS, which returns the new id. ServiceItemCount counts how many links refer
 * to a given service item.
 */
using System;
using System.Data;
using System.Globalization;
using System.Collections.Specialized;
using FirebirdSql.Data.FirebirdClient;
using DooDadBLL;

namespace TelreRo.VehicleMaintenance.DataAccess
{
	public class ServiceTemplateItemsDataSet : VehicleMaintenanceDataAccessBase
	{
		public ServiceTemplateItemsDataSet()
		{			
			const string sqlQuery = "SELECT * FROM SERVICETEMPLATEITEMS";
			DatabaseUtility dataBase = new DatabaseUtility();
			dataBase.Select(sqlQuery);
			// When no table comes back, the dataset has no tables, and indexing Tables[0] would
			// fail.
			if (dataBase.DefaultView.Table != null)
			{
				Tables.Add(dataBase.DefaultView.Table.Copy());
				Tables[0].TableName = "ServiceTemplateItems";
			}			
		}

		public ServiceTemplateItemsDataSet(int keyId, string keyIdentifier)
		{
			if (keyIdentifier == null)
			{
				throw new ArgumentNullException("keyIdentifier", "The service template item dataset cannot be created with a null keyIdentifier");
			}
			
			// Only SERVICETEMPLATEITEMID, matched without regard to case, runs a query. Any other
			// identifier gives an empty dataset.
			switch (keyIdentifier.ToUpper(CultureInfo.InvariantCulture))
			{			
				case "SERVICETEMPLATEITEMID":
					string storedProcName = "SERVICETEMPLATEITEMS_SEL";
					DatabaseUtility dataBase = new DatabaseUtility();
					
					ListDictionary inputParams = new ListDictionary();
				
					inputParams.Add(new FbParameter("@SERVICETEMPLATEITEMID", FbDbType.Integer), keyId);
					dataBase.SelectFromStoredProcedure(storedProcName, inputParams);
					if (dataBase.DefaultView.Table != null)
					{
						Tables.Add(dataBase.DefaultView.Table.Copy());
						Tables[0].TableName = "ServiceTemplateItems";
					}
					break;
			}
		}

		public static int Update(DataRow updatedDataRow)
		{

			if (updatedDataRow == null)
			{
				throw new ArgumentNullException("updatedDataRow");
			}

			DatabaseUtility dataBase = new DatabaseUtility();
			
			ListDictionary inputParams = new ListDictionary();
			// Any row state other than Modified is treated as a new row and inserted.
			if (updatedDataRow.RowState == DataRowState.Modified)
			{
				inputParams.Add(new FbParameter("@IN_SERVICETEMPLATEITEMID", FbDbType.Integer), updatedDataRow["SERVICETEMPLATEITEMID"]);
				
				inputParams.Add(new FbParameter("@IN_SERVICETEMPLATE_ID", FbDbType.Integer), updatedDataRow["SERVICETEMPLATE_ID"]);			
				inputParams.Add(new FbParameter("@IN_SERVICEITEM_ID", FbDbType.Integer), updatedDataRow["SERVICEITEM_ID"]);
				// The text sizes are 25 for both frequency values and 50 for the calendar reminder
				// frequency. The insert path below repeats the same sizes, and the two must stay
				// in step.
				FbParameter inputParam = new FbParameter("@IN_FREQUENCYTIME", FbDbType.VarChar);
				inputParam.Size = 25;
				inputParams.Add(inputParam, updatedDataRow["FREQUENCYTIME"]);
				inputParam = new FbParameter("@IN_FREQUENCYODOMETER", FbDbType.VarChar);
				inputParam.Size = 25;
				inputParams.Add(inputParam, updatedDataRow["FREQUENCYODOMETER"]);
				inputParam = new FbParameter("@IN_CALENDARREMINDERFREQUENCY", FbDbType.VarChar);
				inputParam.Size = 50;
				inputParams.Add(inputParam, updatedDataRow["CALENDARREMINDERFREQUENCY"]);
				// The odometer reminder frequency is sent as BigInt, not as text like the other
				// frequency values here.
				inputParam = new FbParameter("@IN_ODOMETERREMINDERFREQUENCY", FbDbType.BigInt);
				inputParam.Size = 0;
				inputParams.Add(inputParam, updatedDataRow["ODOMETERREMINDERFREQUENCY"]);
				
				dataBase.ExecuteNonQuery("SERVICETEMPLATEITEMS_UPD", inputParams);
				return 0;
			}	

			// This is the insert path. It sends the same values as the update, without the item's
			// own id.
			inputParams.Add(new FbParameter("@IN_SERVICETEMPLATE_ID", FbDbType.Integer), updatedDataRow["SERVICETEMPLATE_ID"]);			
			inputParams.Add(new FbParameter("@IN_SERVICEITEM_ID", FbDbType.Integer), updatedDataRow["SERVICEITEM_ID"]);
			FbParameter inputParam1 = new FbParameter("@IN_FREQUENCYTIME", FbDbType.VarChar);
			inputParam1.Size = 25;	
			inputParams.Add(inputParam1, updatedDataRow["FREQUENCYTIME"]);
			FbParameter inputParam2 = new FbParameter("@IN_FREQUENCYODOMETER", FbDbType.VarChar);
			inputParam2.Size = 25;	
			inputParams.Add(inputParam2, updatedDataRow["FREQUENCYODOMETER"]);
			FbParameter inputParam3 = new FbParameter("@IN_CALENDARREMINDERFREQUENCY", FbDbType.VarChar);
			inputParam3.Size = 50;	
			inputParams.Add(inputParam3, updatedDataRow["CALENDARREMINDERFREQUENCY"]);
			FbParameter inputParam4 = new FbParameter("@IN_ODOMETERREMINDERFREQUENCY", FbDbType.BigInt);
			inputParam4.Size = 0;
			inputParams.Add(inputParam4, updatedDataRow["ODOMETERREMINDERFREQUENCY"]);
						
			// The id of the new link comes back in this output parameter, which is added with a
			// null value.
			FbParameter outputParam = new FbParameter("@SERVICETEMPLATEITEMID", FbDbType.Integer);
			outputParam.Direction = ParameterDirection.Output;
			inputParams.Add(outputParam, null);
						
			// The first value from SelectFirstParameter is the new id, converted with the
			// invariant culture.
			return Convert.ToInt32(dataBase.SelectFirstParameter("SERVICETEMPLATEITEMS_INS", inputParams), CultureInfo.InvariantCulture);			
		}

		public static void Remove(DataRow updatedDataRow)
		{
			if (updatedDataRow == null)
			{
				throw new ArgumentNullException("updatedDataRow");
			}
			
			DatabaseUtility dataBase = new DatabaseUtility();
			ListDictionary inputParams = new ListDictionary();						
			
			// Only SERVICETEMPLATEITEMID is read from the row.
			inputParams.Add(new FbParameter("@SERVICETEMPLATEITEMID", FbDbType.Integer), updatedDataRow["SERVICETEMPLATEITEMID"]);
			
			dataBase.ExecuteNonQuery("SERVICETEMPLATEITEMS_DEL", inputParams);
		}
		
		/// <summary>
		/// Returns the number of template items that reference the given service item. A result of
		/// 0 means no template uses it.
		/// </summary>
		public static int ServiceItemCount(int serviceItemId)
		{
			// The id is an int, so the built text holds only its digits and an optional sign. For
			// example, id 7 gives "... WHERE SERVICEITEM_ID = 7".
			string sqlQuery = "SELECT COUNT(SERVICEITEM_ID) FROM SERVICETEMPLATEITEMS WHERE SERVICEITEM_ID = " + serviceItemId.ToString();
			DatabaseUtility dataBase = new DatabaseUtility();
			ListDictionary inputParams = new ListDictionary();
			// The count query takes no parameters, so an empty list is passed. The single value
			// returned is converted to int.
			return Convert.ToInt32(dataBase.SelectFirstParameter(sqlQuery, inputParams));
		}
	}
}
