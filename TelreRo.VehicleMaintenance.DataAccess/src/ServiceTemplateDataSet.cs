/*
 * Reads service template rows into a table named "ServiceTemplate", either every row unsorted or
 * one row by its id, and writes single rows back through stored procedures. A template carries
 * only an id and a TEMPLATENAME. Update sends a Modified row to SERVICETEMPLATE_UPD and returns 0;
 * any other row state is inserted through SERVICETEMPLATE_INS. Remove deletes by id. Each call
 * builds its own DatabaseUtility.
 */
using System;
using System.Data;
using System.Globalization;
using System.Collections.Specialized;
using FirebirdSql.Data.FirebirdClient;
using DooDadBLL;

namespace TelreRo.VehicleMaintenance.DataAccess
{
	public class ServiceTemplateDataSet : VehicleMaintenanceDataAccessBase
	{
		public ServiceTemplateDataSet()
		{			
			const string sqlQuery = "SELECT * FROM SERVICETEMPLATE";
			DatabaseUtility dataBase = new DatabaseUtility();
			dataBase.Select(sqlQuery);
			// If no table is returned, the dataset stays without tables, so Tables[0] must not be
			// assumed to exist.
			if (dataBase.DefaultView.Table != null)
			{
				Tables.Add(dataBase.DefaultView.Table.Copy());
				Tables[0].TableName = "ServiceTemplate";
			}			
		}

		public ServiceTemplateDataSet(int keyId, string keyIdentifier)
		{
			if (keyIdentifier == null)
			{
				throw new ArgumentNullException("keyIdentifier", "The service template dataset cannot be created with a null keyIdentifier");
			}
			
			// Only SERVICETEMPLATEID is recognised, and it is compared without regard to case. Any
			// other identifier leaves the dataset empty and raises no error.
			switch (keyIdentifier.ToUpper(CultureInfo.InvariantCulture))
			{			
				case "SERVICETEMPLATEID":
					string storedProcName = "SERVICETEMPLATE_SEL";
					DatabaseUtility dataBase = new DatabaseUtility();
					
					ListDictionary inputParams = new ListDictionary();
				
					inputParams.Add(new FbParameter("@SERVICETEMPLATEID", FbDbType.Integer), keyId);
					
					dataBase.SelectFromStoredProcedure(storedProcName, inputParams);
					if (dataBase.DefaultView.Table != null)
					{
						Tables.Add(dataBase.DefaultView.Table.Copy());
						Tables[0].TableName = "ServiceTemplate";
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
			// A Modified row is updated by id. Every other state, including Added, falls through
			// to the insert below.
			if (updatedDataRow.RowState == DataRowState.Modified)
			{
				inputParams.Add(new FbParameter("@IN_SERVICETEMPLATEID", FbDbType.Integer), updatedDataRow["SERVICETEMPLATEID"]);
				
				inputParams.Add(new FbParameter("@IN_TEMPLATENAME", FbDbType.VarChar), updatedDataRow["TEMPLATENAME"]);			
				
				dataBase.ExecuteNonQuery("SERVICETEMPLATE_UPD", inputParams);
				return 0;
			}	

			// An insert needs only the name, because the database provides the id.
			inputParams.Add(new FbParameter("@IN_TEMPLATENAME", FbDbType.VarChar), updatedDataRow["TEMPLATENAME"]);						
			
			FbParameter outputParam = new FbParameter("@SERVICETEMPLATEID", FbDbType.Integer);
			outputParam.Direction = ParameterDirection.Output;
						
			// The value SelectFirstParameter returns for SERVICETEMPLATE_INS is converted to int
			// and returned. Convert.ToInt32 gives 0 for a null result.
			return Convert.ToInt32(dataBase.SelectFirstParameter("SERVICETEMPLATE_INS", inputParams), CultureInfo.InvariantCulture);			
		}

		public static void Remove(DataRow updatedDataRow)
		{
			if (updatedDataRow == null)
			{
				throw new ArgumentNullException("updatedDataRow");
			}
			
			DatabaseUtility dataBase = new DatabaseUtility();
			ListDictionary inputParams = new ListDictionary();						
			
			// Only SERVICETEMPLATEID is read from the row.
			inputParams.Add(new FbParameter("@SERVICETEMPLATEID", FbDbType.Integer), updatedDataRow["SERVICETEMPLATEID"]);
			
			dataBase.ExecuteNonQuery("SERVICETEMPLATE_DEL", inputParams);
		}
	}
}
