/*
 * Holds service schedule rows in a table named "ServiceSchedule" and writes single rows back
 * through stored procedures. The table can be filled from SERVICESCHEDULES, built empty with a
 * fixed list of columns, or loaded by schedule id or by vehicle id. Update follows the row state:
 * a Modified row goes to SERVICESCHEDULE_UPD and returns 0, and any other state goes to
 * SERVICESCHEDULE_INS, which returns the new id. The update and insert paths must list the same
 * parameters, with the same types and sizes, apart from the id.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Globalization;
using FirebirdSql.Data.FirebirdClient;
using DooDadBLL;

namespace TelreRo.VehicleMaintenance.DataAccess
{
	public class ServiceScheduleDataSet : VehicleMaintenanceDataAccessBase
	{
		/// <summary>
		/// With fillDataSet false, no database call is made. The caller gets an empty table whose
		/// column names match those that Update reads.
		/// </summary>
		public ServiceScheduleDataSet(bool fillDataSet)
		{			
			if (fillDataSet == true)
			{
                const string sqlQuery = "SERVICESCHEDULES";
				DatabaseUtility dataBase = new DatabaseUtility();
				dataBase.Select(sqlQuery);
				if (dataBase.DefaultView.Table != null)
				{
					Tables.Add(dataBase.DefaultView.Table.Copy());
					Tables[0].TableName = "ServiceSchedule";
				}
			}
			else
			{				
                // Columns added without a type are string columns, so any values placed in this
                // table are held as text until the Fb parameters convert them.
                Tables.Add(new DataTable("ServiceSchedule"));
				// With the invariant locale, sorting and comparing in this table do not depend on
				// the machine's culture settings.
				Tables["ServiceSchedule"].Locale = CultureInfo.InvariantCulture;				
                // There are fifteen columns. Update sends all of them except DESCRIPTION,
                // COMPLETIONDATE and COMPLETIONODOMETERREADING, so values put only in those three
                // are not stored by Update.
                Tables["ServiceSchedule"].Columns.Add("SERVICESCHEDULEID");
                Tables["ServiceSchedule"].Columns.Add("SERVICEITEM_ID");
				Tables["ServiceSchedule"].Columns.Add("VEHICLE_ID");
                Tables["ServiceSchedule"].Columns.Add("CALENDARFREQUENCY");
				Tables["ServiceSchedule"].Columns.Add("ODOMETERFREQUENCY");
                Tables["ServiceSchedule"].Columns.Add("NEXTDUEDATE");
				Tables["ServiceSchedule"].Columns.Add("NEXTDUEODOMETER");
				Tables["ServiceSchedule"].Columns.Add("DESCRIPTION");
				Tables["ServiceSchedule"].Columns.Add("COMPLETIONDATE");
				Tables["ServiceSchedule"].Columns.Add("COMPLETIONODOMETERREADING");
                Tables["ServiceSchedule"].Columns.Add("NEXTREMINDERDATE");
				Tables["ServiceSchedule"].Columns.Add("NEXTREMINDERODOMETER");
				Tables["ServiceSchedule"].Columns.Add("CALENDARREMINDERFREQUENCY");
				Tables["ServiceSchedule"].Columns.Add("ODOMETERREMINDERFREQUENCY");
				Tables["ServiceSchedule"].Columns.Add("NOTES");                
			}
		}

		public ServiceScheduleDataSet(int keyId, string keyIdentifier)
		{
			if (keyIdentifier == null)
			{
				throw new ArgumentNullException("keyIdentifier", "The service entry dataset cannot be created with a null keyIdentifier");
			}
			
			string storedProcName;
			// The utility is created before the switch, and the table check after it. An
			// unrecognised identifier therefore runs no query, and whether a table is added
			// depends on the DefaultView of a fresh DatabaseUtility.
			DatabaseUtility dataBase = new DatabaseUtility();					
			ListDictionary inputParams = new ListDictionary();	
			// The identifier is matched without regard to case, so "VehicleId" and "VEHICLEID"
			// select the same branch.
			switch (keyIdentifier.ToUpper(CultureInfo.InvariantCulture))
			{			
				case "SERVICESCHEDULEID":
					storedProcName = "SERVICESCHEDULE_SEL";
					inputParams.Add(new FbParameter("@SERVICESCHEDULEID", FbDbType.Integer), keyId);
					dataBase.SelectFromStoredProcedure(storedProcName, inputParams);
					break;

				case "VEHICLEID":
					storedProcName = "SERVICESCHEDULE_SEL_BYVEHID";
					// Selecting by vehicle can return several schedule rows, one for each service
					// scheduled on that vehicle, while selecting by schedule id returns the single
					// row for that id.
					inputParams.Add(new FbParameter("@VEHICLE_ID", FbDbType.Integer), keyId);
					dataBase.SelectFromStoredProcedure(storedProcName, inputParams);
					break;
			}
			
			if (dataBase.DefaultView.Table != null)
			{
				Tables.Add(dataBase.DefaultView.Table.Copy());
				Tables[0].TableName = "ServiceSchedule";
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
			// This one variable is reused for each sized parameter. Each use is a new FbParameter
			// object, so earlier entries in the list are not changed.
			FbParameter inputParam;
			
			if (updatedDataRow.RowState == DataRowState.Modified)
			{
				inputParams.Add(new FbParameter("@IN_SERVICESCHEDULEID", FbDbType.Integer), updatedDataRow["SERVICESCHEDULEID"]);
			
				inputParams.Add(new FbParameter("@IN_SERVICEITEM_ID", FbDbType.Integer), updatedDataRow["SERVICEITEM_ID"]);				
				inputParams.Add(new FbParameter("@IN_VEHICLE_ID", FbDbType.Integer), updatedDataRow["VEHICLE_ID"]);
				inputParam = new FbParameter("@IN_CALENDARFREQUENCY", FbDbType.VarChar);
				// Sizes are set only on the VarChar parameters: 25 for the frequency texts and
				// 2048 for NOTES. Text longer than these sizes may not reach the procedure intact.
				inputParam.Size = 25;
				inputParams.Add(inputParam, updatedDataRow["CALENDARFREQUENCY"]);
				// Odometer values are sent as BigInt, while the ids are Integer.
				inputParams.Add(new FbParameter("@IN_ODOMETERFREQUENCY", FbDbType.BigInt), updatedDataRow["ODOMETERFREQUENCY"]);
                // The due and reminder dates are sent as Date. A text value from an empty-schema
                // table must therefore be convertible to a date.
                inputParams.Add(new FbParameter("@IN_NEXTDUEDATE", FbDbType.Date), updatedDataRow["NEXTDUEDATE"]);
				inputParams.Add(new FbParameter("@IN_NEXTDUEODOMETER", FbDbType.BigInt), updatedDataRow["NEXTDUEODOMETER"]);
                inputParams.Add(new FbParameter("@IN_NEXTREMINDERDATE", FbDbType.Date), updatedDataRow["NEXTREMINDERDATE"]);
				inputParams.Add(new FbParameter("@IN_NEXTREMINDERODOMETER", FbDbType.BigInt), updatedDataRow["NEXTREMINDERODOMETER"]);
				inputParam = new FbParameter("@IN_CALENDARREMINDERFREQUENCY", FbDbType.VarChar);
				inputParam.Size = 25;
				inputParams.Add(inputParam, updatedDataRow["CALENDARREMINDERFREQUENCY"]);
				inputParams.Add(new FbParameter("@IN_ODOMETERREMINDERFREQUENCY", FbDbType.BigInt), updatedDataRow["ODOMETERREMINDERFREQUENCY"]);
				inputParam = new FbParameter("@IN_NOTES", FbDbType.VarChar);
				inputParam.Size = 2048;
				inputParams.Add(inputParam, updatedDataRow["NOTES"]);
				
				dataBase.ExecuteNonQuery("SERVICESCHEDULE_UPD", inputParams);
				// An updated row keeps its existing id, so 0 is returned.
				return 0;
			}	

			// The insert path repeats the update parameters without @IN_SERVICESCHEDULEID, because
			// the database assigns the id. A change to one list must be matched in the other.
			inputParams.Add(new FbParameter("@IN_SERVICEITEM_ID", FbDbType.Integer), updatedDataRow["SERVICEITEM_ID"]);				
			inputParams.Add(new FbParameter("@IN_VEHICLE_ID", FbDbType.Integer), updatedDataRow["VEHICLE_ID"]);
			inputParam = new FbParameter("@IN_CALENDARFREQUENCY", FbDbType.VarChar);
			inputParam.Size = 25;
			inputParams.Add(inputParam, updatedDataRow["CALENDARFREQUENCY"]);
			inputParams.Add(new FbParameter("@IN_ODOMETERFREQUENCY", FbDbType.BigInt), updatedDataRow["ODOMETERFREQUENCY"]);
            inputParams.Add(new FbParameter("@IN_NEXTDUEDATE", FbDbType.Date), updatedDataRow["NEXTDUEDATE"]);
			inputParams.Add(new FbParameter("@IN_NEXTDUEODOMETER", FbDbType.BigInt), updatedDataRow["NEXTDUEODOMETER"]);
            inputParams.Add(new FbParameter("@IN_NEXTREMINDERDATE", FbDbType.Date), updatedDataRow["NEXTREMINDERDATE"]);
			inputParams.Add(new FbParameter("@IN_NEXTREMINDERODOMETER", FbDbType.BigInt), updatedDataRow["NEXTREMINDERODOMETER"]);
			inputParam = new FbParameter("@IN_CALENDARREMINDERFREQUENCY", FbDbType.VarChar);
			inputParam.Size = 25;
			inputParams.Add(inputParam, updatedDataRow["CALENDARREMINDERFREQUENCY"]);
			inputParams.Add(new FbParameter("@IN_ODOMETERREMINDERFREQUENCY", FbDbType.BigInt), updatedDataRow["ODOMETERREMINDERFREQUENCY"]);
			inputParam = new FbParameter("@IN_NOTES", FbDbType.VarChar);
			inputParam.Size = 2048;
			inputParams.Add(inputParam, updatedDataRow["NOTES"]);
						
			// This output parameter carries back the id generated by SERVICESCHEDULE_INS. It is
			// added with a null value.
			FbParameter outputParam = new FbParameter("@SERVICESCHEDULEID", FbDbType.Integer);
			outputParam.Direction = ParameterDirection.Output;
			inputParams.Add(outputParam, null);
						
			// The result is converted through its string form, so it must be non-null and text
			// that parses as an integer in the invariant culture, for example 42 becomes "42" and
			// then 42.
			return Convert.ToInt32(dataBase.SelectFirstParameter("SERVICESCHEDULE_INS", inputParams).ToString(), CultureInfo.InvariantCulture);
		}

		public static void Remove(DataRow updatedDataRow)
		{			
			if (updatedDataRow == null)
			{
				throw new ArgumentNullException("updatedDataRow");
			}
			
			DatabaseUtility dataBase = new DatabaseUtility();
			ListDictionary inputParams = new ListDictionary();			
						
			// Only the SERVICESCHEDULEID column of the row is read.
			inputParams.Add(new FbParameter("@ServiceScheduleId", FbDbType.Integer), updatedDataRow["SERVICESCHEDULEID"]);
			
			dataBase.ExecuteNonQuery("SERVICESCHEDULE_DEL", inputParams);

		}			
	}
}
