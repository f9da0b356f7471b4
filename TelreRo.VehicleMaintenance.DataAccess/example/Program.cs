using System;
using System.Data;
using TelreRo.Common.DAL;
using TelreRo.VehicleMaintenance.DataAccess;

namespace TelreRo.VehicleMaintenance.Example
{
    /// <summary>
    /// Records a service with two expenses and a fill-up for one vehicle, then prints that
    /// vehicle's service history, fuel log and highest odometer reading.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// The only argument is the connection string; any other number of arguments prints the
        /// usage and stops.
        /// </summary>
        private static void Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.WriteLine("Usage: Example.exe <Firebird connection string>");
                return;
            }

            // Must be set before the first data set is built, since each database call reads it
            // when it opens its connection.
            TelreRoDatabase.ConnectionString = args[0];
            const int vehicleId = 1;

            // NewRow gives a row with the table's columns that is not added to the table. Its
            // state is Detached, not Modified, so Update inserts it.
            DataRow item = new ServiceItemDataSet().Tables["ServiceItem"].NewRow();
            item["TYPE"] = "Maintenance";
            item["DESCRIPTION"] = "Oil change";
            item["FREQUENCYTIME"] = "6 months";
            item["FREQUENCYODOMETER"] = "10000";
            item["ODOMETERREMINDERFREQUENCY"] = 500;
            int serviceItemId = ServiceItemDataSet.Update(item);

            DataRow service = new ServiceEntryDataSet(false).Tables["ServiceHistory"].NewRow();
            // The date is stored as yyyyMMdd text, eight digits that FuelLogDataSet.Update sends
            // as a 64-bit integer.
            service["COMPLETIONDATE"] = DateTime.Today.ToString("yyyyMMdd");
            service["SERVICEITEM_ID"] = serviceItemId;
            service["VEHICLE_ID"] = vehicleId;
            service["ODOMETERREADING"] = 15200;
            service["COMPLETIONODOMETERREADING"] = 15210;
            service["NOTES"] = "Oil and filter";
            // The returned ID links the two expenses below to this service.
            int serviceId = ServiceEntryDataSet.Update(service);

            AddExpense(serviceId, "Oil", 32.5, 4);
            AddExpense(serviceId, "Oil filter", 9.9, 1);

            DataRow fillUp = new FuelLogDataSet().Tables["FuelLog"].NewRow();
            fillUp["FILLUPDATE"] = DateTime.Today.ToString("yyyyMMdd");
            // 15620 minus 410 is 15210, the service's completion reading, so this fill-up covers
            // the distance driven since the service.
            fillUp["ODOMETERCHANGE"] = 410;
            fillUp["VOLUME"] = 38.5;
            fillUp["ENDODOMETER"] = 15620;
            fillUp["REIMBURSEMENTFLAG"] = "N";
            fillUp["VEHICLE_ID"] = vehicleId;
            fillUp["TOTAL"] = 61.6;
            fillUp["ISBUSINESSEXPENSE"] = 0;
            fillUp["ISCOMPLETEFILLUP"] = 1;
            // Columns left unset, such as DRIVER_ID and NOTES, hold DBNull unless the table gives
            // them a default, and they reach the procedure as nulls.
            FuelLogDataSet.Update(fillUp);

            Console.WriteLine($"Service history of vehicle {vehicleId}:");
            foreach (DataRow row in new ServiceEntryDataSet(vehicleId, "VEHICLEID").Tables["ServiceHistory"].Rows)
            {
                Console.WriteLine($"  {row["COMPLETIONDATE"]} {row["DESCRIPTION"]} at {row["ODOMETERREADING"]}: total {row["TOTAL"]}");
            }

            Console.WriteLine("Fuel log:");
            foreach (DataRow row in new FuelLogDataSet(vehicleId, "VEHICLEID").Tables["FuelLog"].Rows)
            {
                Console.WriteLine($"  {row["FILLUPDATE"]} {row["VOLUME"]} at {row["ENDODOMETER"]}: {row["TOTAL"]}");
            }

            Console.WriteLine($"Highest odometer reading: {VehicleDataSet.MaxOdometer(vehicleId)}");
        }

        /// <summary>
        /// Every expense is recorded as taxable Parts, measured in Each, with PART_ID 0.
        /// </summary>
        private static void AddExpense(int serviceId, string description, double amount, double quantity)
        {
            DataRow expense = new ExpenseDataSet().Tables["Expense"].NewRow();
            expense["SERVICE_ID"] = serviceId;
            expense["EXPENSETYPE"] = "Parts";
            expense["DESCRIPTION"] = description;
            expense["AMOUNT"] = amount;
            expense["UNITOFMEASURE"] = "Each";
            expense["QUANTITY"] = quantity;
            expense["PART_ID"] = 0;
            expense["ISTAXABLE"] = 1;
            ExpenseDataSet.Update(expense);
        }
    }
}
