/*
 * Exercises the vehicle-maintenance data sets against the shared test database: service items,
 * service history, expenses, the fuel log and the vehicle odometer query. It also holds the
 * row-building helpers that ServicePlanningTests imports. Each helper fills a new row from an
 * empty data set's table, saves it with the static Update and returns the new key, so calls can be
 * chained: a service item feeds a service, and a service feeds its expenses. Each test then
 * reloads by id and by other keys, saves an edit (Update must return 0 for an existing row) and
 * ends with Remove. Tests that filter by vehicle each use their own vehicle id, so rows from other
 * tests do not leak into exact counts.
 */
using System;
using System.Data;
using System.Linq;
using TelreRo.VehicleMaintenance.DataAccess;
using Xunit;
using static Tests.DatabaseFixture;

namespace Tests
{
    /// <summary>
    /// Shares the Database collection with ServicePlanningTests, so the two classes do not run in
    /// parallel against the same tables.
    /// </summary>
    [Collection("Database")]
    public class VehicleMaintenanceTests
    {
        /// <summary>
        /// Creates a Maintenance service item with fixed frequencies, varying only the description,
        /// and returns its new id.
        /// </summary>
        internal static int AddServiceItem(string description)
        {
            DataRow item = new ServiceItemDataSet().Tables["ServiceItem"].NewRow();
            item["TYPE"] = "Maintenance";
            item["DESCRIPTION"] = description;
            item["FREQUENCYTIME"] = "6 months";
            item["FREQUENCYODOMETER"] = "10000";
            item["CALENDARREMINDERFREQUENCY"] = "1 week";
            item["ODOMETERREMINDERFREQUENCY"] = 500;
            return ServiceItemDataSet.Update(item);
        }

        /// <summary>
        /// odometer and completionOdometer are object so callers can pass text such as NaN as well
        /// as numbers; the completion date is text in year-month-day digit form and is read back as
        /// a long.
        /// </summary>
        internal static int AddService(int serviceItemId, int vehicleId, object odometer, object completionOdometer, string completionDate = "20240115")
        {
            // false asks for the ServiceHistory layout without loading existing rows.
            DataRow service = new ServiceEntryDataSet(false).Tables["ServiceHistory"].NewRow();
            service["COMPLETIONDATE"] = completionDate;
            service["SERVICEITEM_ID"] = serviceItemId;
            service["VEHICLE_ID"] = vehicleId;
            service["ODOMETERREADING"] = odometer;
            service["COMPLETIONODOMETERREADING"] = completionOdometer;
            service["NOTES"] = "Done at the garage";
            return ServiceEntryDataSet.Update(service);
        }

        /// <summary>
        /// A partId of 0 is stored as DBNull, as ExpensesAreSavedLoadedByEachKeyAndRemoved checks,
        /// so 0 means no part.
        /// </summary>
        internal static int AddExpense(int serviceId, double amount, int partId)
        {
            DataRow expense = new ExpenseDataSet().Tables["Expense"].NewRow();
            expense["SERVICE_ID"] = serviceId;
            expense["EXPENSETYPE"] = "Parts";
            expense["DESCRIPTION"] = "Filter";
            expense["AMOUNT"] = amount;
            expense["UNITOFMEASURE"] = "Each";
            expense["QUANTITY"] = 1;
            expense["PART_ID"] = partId;
            expense["ISTAXABLE"] = 1;
            return ExpenseDataSet.Update(expense);
        }

        /// <summary>
        /// Every field except the vehicle and the end odometer is fixed;
        /// MaxOdometerIsTheVehiclesHighestReadingOrZero relies on the end odometer being one of the
        /// readings it compares.
        /// </summary>
        internal static int AddFillUp(int vehicleId, double endOdometer)
        {
            DataRow fillUp = new FuelLogDataSet().Tables["FuelLog"].NewRow();
            fillUp["FILLUPDATE"] = 20240120;
            fillUp["ODOMETERCHANGE"] = 420.5;
            fillUp["VOLUME"] = 38.2;
            fillUp["ENDODOMETER"] = endOdometer;
            fillUp["REIMBURSEMENTFLAG"] = "N";
            fillUp["VEHICLE_ID"] = vehicleId;
            fillUp["TOTAL"] = 61.1;
            fillUp["ISBUSINESSEXPENSE"] = 0;
            fillUp["ISCOMPLETEFILLUP"] = 1;
            return FuelLogDataSet.Update(fillUp);
        }

        [Fact]
        public void ServiceItemsAreSavedLoadedSortedAndRemoved()
        {
            int rotation = AddServiceItem("Tyre rotation");
            int brakes = AddServiceItem("Brake check");

            string[] descriptions = new ServiceItemDataSet().Tables["ServiceItem"].Rows.Cast<DataRow>().Select(row => (string)row["DESCRIPTION"]).ToArray();
            // The default load must come back in ordinal order of description; comparing against a
            // sorted copy checks this without depending on which other rows exist.
            Assert.Equal(descriptions.OrderBy(description => description, StringComparer.Ordinal), descriptions);
            Assert.Contains("Brake check", descriptions);

            DataRow item = new ServiceItemDataSet(rotation, "ServiceItemId").Tables["ServiceItem"].Rows[0];
            item["DESCRIPTION"] = "Tyre swap";
            Assert.Equal(0, ServiceItemDataSet.Update(item));
            Assert.Equal("Tyre swap", new ServiceItemDataSet(rotation, "SERVICEITEMID").Tables[0].Rows[0]["DESCRIPTION"]);

            ServiceItemDataSet.Remove(item);
            Assert.Equal(0, new ServiceItemDataSet(rotation, "SERVICEITEMID").Tables[0].Rows.Count);
            // Removing one item must leave the other one in place.
            Assert.Equal(1, new ServiceItemDataSet(brakes, "SERVICEITEMID").Tables[0].Rows.Count);
        }

        [Fact]
        public void ServiceHistoryShowsItsItemAndExpenseTotalAndIsModifiedAndRemoved()
        {
            const int vehicle = 20;
            int item = AddServiceItem("Oil change");
            // NaN as the start odometer is read back as 0.0, and the two expenses, 30.25 + 10,
            // give the 40.25 TOTAL on the service row.
            int service = AddService(item, vehicle, "NaN", 12000.5);
            AddExpense(service, 30.25, 0);
            AddExpense(service, 10, 0);

            DataRow entry = new ServiceEntryDataSet(service, "ServiceId").Tables["ServiceHistory"].Rows[0];
            // Neither DESCRIPTION nor TOTAL is set on the service row itself; they come from the
            // linked service item and from the summed expenses.
            Assert.Equal("Oil change", entry["DESCRIPTION"]);
            Assert.Equal(40.25, entry["TOTAL"]);
            Assert.Equal(0.0, entry["ODOMETERREADING"]);
            Assert.Equal(20240115L, entry["COMPLETIONDATE"]);
            // Only this test uses vehicle 20, so the filtered load must hold exactly this service.
            Assert.Equal(new[] { service }, Ids(new ServiceEntryDataSet(vehicle, "VehicleId"), "SERVICEID"));
            Assert.Contains(service, Ids(new ServiceEntryDataSet(true), "SERVICEID"));
            // ServiceEntryCount counts the history rows for a service item: 1 now, and 0 after
            // Remove.
            Assert.Equal(1, ServiceEntryDataSet.ServiceEntryCount(item));

            entry["NOTES"] = "Changed";
            Assert.Equal(0, ServiceEntryDataSet.Update(entry));
            Assert.Equal("Changed", new ServiceEntryDataSet(service, "SERVICEID").Tables[0].Rows[0]["NOTES"]);

            ServiceEntryDataSet.Remove(entry);
            Assert.Equal(0, ServiceEntryDataSet.ServiceEntryCount(item));
        }

        [Fact]
        public void ExpensesAreSavedLoadedByEachKeyAndRemoved()
        {
            const int vehicle = 30;
            int service = AddService(AddServiceItem("Wipers"), vehicle, 9000, 9000);
            int expense = AddExpense(service, 12.5, 0);

            DataRow row = new ExpenseDataSet(expense, "ExpenseId").Tables["Expense"].Rows[0];
            Assert.Equal(12.5, row["AMOUNT"]);
            // AddExpense passed part 0, which is read back as DBNull.
            Assert.Equal(DBNull.Value, row["PART_ID"]);
            Assert.Equal(new[] { expense }, Ids(new ExpenseDataSet(vehicle, "VehicleId"), "EXPENSEID"));
            Assert.Equal(new[] { expense }, Ids(new ExpenseDataSet(service, "ServiceId"), "EXPENSEID"));
            Assert.Contains(expense, Ids(new ExpenseDataSet(), "EXPENSEID"));

            row["AMOUNT"] = 15.0;
            // Setting PART_ID to 0 on an update is also stored as DBNull, so the rule holds for
            // edits as well as inserts.
            row["PART_ID"] = 0;
            Assert.Equal(0, ExpenseDataSet.Update(row));
            DataRow changed = new ExpenseDataSet(expense, "EXPENSEID").Tables[0].Rows[0];
            Assert.Equal(15.0, changed["AMOUNT"]);
            Assert.Equal(DBNull.Value, changed["PART_ID"]);

            // Removing the reloaded row works just as removing the first loaded row would.
            ExpenseDataSet.Remove(changed);
            Assert.Empty(Ids(new ExpenseDataSet(service, "SERVICEID"), "EXPENSEID"));
        }

        [Fact]
        public void FuelLogEntriesAreSavedLoadedAndRemoved()
        {
            const int vehicle = 40;
            int fillUp = AddFillUp(vehicle, 15230.5);

            DataRow row = new FuelLogDataSet(fillUp, "FuelLogId").Tables["FuelLog"].Rows[0];
            Assert.Equal(15230.5, row["ENDODOMETER"]);
            Assert.Equal(new[] { fillUp }, Ids(new FuelLogDataSet(vehicle, "VehicleId"), "FUELLOGID"));
            Assert.Contains(fillUp, Ids(new FuelLogDataSet(), "FUELLOGID"));

            row["VOLUME"] = 41.5;
            Assert.Equal(0, FuelLogDataSet.Update(row));
            Assert.Equal(41.5, new FuelLogDataSet(fillUp, "FUELLOGID").Tables[0].Rows[0]["VOLUME"]);

            FuelLogDataSet.Remove(row);
            Assert.Empty(Ids(new FuelLogDataSet(vehicle, "VEHICLEID"), "FUELLOGID"));
        }

        [Fact]
        public void MaxOdometerIsTheVehiclesHighestReadingOrZero()
        {
            const int vehicle = 50;
            // With no fill-ups or services, the vehicle reports 0.
            Assert.Equal(0f, VehicleDataSet.MaxOdometer(vehicle));

            // The fill-ups end at 15000 and 15400, and the service starts at 15500 and completes
            // at 15600; the expected 15600 is the service completion reading, which is above every
            // other reading.
            AddFillUp(vehicle, 15000);
            AddService(AddServiceItem("Battery"), vehicle, 15500, 15600);
            AddFillUp(vehicle, 15400);

            Assert.Equal(15600f, VehicleDataSet.MaxOdometer(vehicle));
        }

        [Fact]
        public void KeyIdentifierMustBeGivenAndKnown()
        {
            // A null key name throws ArgumentNullException for every keyed data set.
            Assert.Throws<ArgumentNullException>(() => new ServiceItemDataSet(1, null));
            Assert.Throws<ArgumentNullException>(() => new ServiceEntryDataSet(1, null));
            Assert.Throws<ArgumentNullException>(() => new ExpenseDataSet(1, null));
            Assert.Throws<ArgumentNullException>(() => new FuelLogDataSet(1, null));
            Assert.Throws<ArgumentNullException>(() => new ServiceTemplateDataSet(1, null));
            Assert.Throws<ArgumentNullException>(() => new ServiceTemplateItemsDataSet(1, null));
            Assert.Throws<ArgumentNullException>(() => new ServiceScheduleDataSet(1, null));

            // A non-null key name that the data set does not accept, even a real column such as
            // DESCRIPTION, gives a data set with no tables instead of an exception.
            Assert.Empty(new ServiceItemDataSet(1, "DESCRIPTION").Tables);
            Assert.Empty(new ServiceEntryDataSet(1, "SERVICEITEMID").Tables);
            Assert.Empty(new ExpenseDataSet(1, "PARTID").Tables);
            Assert.Empty(new FuelLogDataSet(1, "DRIVERID").Tables);
            Assert.Empty(new ServiceTemplateDataSet(1, "TEMPLATENAME").Tables);
            Assert.Empty(new ServiceTemplateItemsDataSet(1, "SERVICEITEMID").Tables);
            Assert.Empty(new ServiceScheduleDataSet(1, "SERVICEITEMID").Tables);
        }
    }
}
