/*
 * Reads units of measure into a table named "UnitOfMeasure", either every row or only the rows of
 * one type, and marks one unit of a type as the default. Each method builds its own
 * DatabaseUtility and passes its values to stored procedures unchanged, so the strings are not
 * checked before they reach the database.
 */
using System.Data;
using System.Collections.Specialized;
using FirebirdSql.Data.FirebirdClient;
using DooDadBLL;

namespace TelreRo.VehicleMaintenance.DataAccess
{
	public class UnitOfMeasureDataSet : VehicleMaintenanceDataAccessBase
	{
		public UnitOfMeasureDataSet()
		{			
			const string sqlQuery = "SELECT * FROM UNITOFMEASURE";
			DatabaseUtility dataBase = new DatabaseUtility();
			dataBase.Select(sqlQuery);
			// If the select returns no table, the dataset is left empty, with no "UnitOfMeasure"
			// table.
			if (dataBase.DefaultView.Table != null)
			{
				Tables.Add(dataBase.DefaultView.Table.Copy());
				Tables[0].TableName = "UnitOfMeasure";
			}

		}

		public UnitOfMeasureDataSet(string unitType)
		{
			const string storedProcName = "UNITOFMEASURE_SELBYTYPE";
			DatabaseUtility dataBase = new DatabaseUtility();
					
			ListDictionary inputParams = new ListDictionary();
			inputParams.Add(new FbParameter("@TYPE", FbDbType.VarChar), unitType);

			dataBase.SelectFromStoredProcedure(storedProcName, inputParams);
			if (dataBase.DefaultView.Table != null)
			{
				Tables.Add(dataBase.DefaultView.Table.Copy());
				Tables[0].TableName = "UnitOfMeasure";
			}

		}

		/// <summary>
		/// Sends the type and description to UNITOFMEASURE_SETDEFAULT. The unit with that
		/// description becomes the default for its type. No value is read back.
		/// </summary>
		public static void SetDefaultUnitValue(string unitType, string unitDescription)
		{
			DatabaseUtility dataBase = new DatabaseUtility();
			ListDictionary inputParams = new ListDictionary();
			inputParams.Add(new FbParameter("@IN_TYPE", FbDbType.VarChar), unitType);
			inputParams.Add(new FbParameter("@IN_DESCRIPTION", FbDbType.VarChar), unitDescription);

			dataBase.ExecuteNonQuery("UNITOFMEASURE_SETDEFAULT", inputParams);
		}	
	}
}
