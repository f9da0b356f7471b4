/*
 * Exercises the service-planning data sets against the shared test database: service templates,
 * template items, per-vehicle service schedules and units of measure. Each data set is built
 * either empty or filtered by an id and a key name. A row is filled from its table and saved with
 * the static Update, which the tests expect to return the new id for an unsaved row and 0 for a
 * loaded one. The row is then reloaded, edited and passed to Remove. Service items and service
 * history come from the helpers imported from VehicleMaintenanceTests, and the unit test depends
 * on unit rows the database already holds.
 */
using System;
using System.Data;
using System.Linq;
using TelreRo.VehicleMaintenance.DataAccess;
using Xunit;
using static Tests.DatabaseFixture;
using static Tests.VehicleMaintenanceTests;

namespace Tests
{
    /// <summary>
    /// Sharing the Database collection keeps these tests from running in parallel with
    /// VehicleMaintenanceTests, which writes to the same tables.
    /// </summary>
    [Collection("Database")]
    public class ServicePlanningTests
    {
        [Fact]
        public void ServiceTemplatesAreSavedLoadedRenamedAndRemoved()
        {
            DataRow template = new ServiceTemplateDataSet().Tables["ServiceTemplate"].NewRow();
            template["TEMPLATENAME"] = "Winter";
            // Update returns the new key for a row that has not been saved yet; the same call on a
            // loaded row returns 0, as checked below.
            int id = ServiceTemplateDataSet.Update(template);
            Assert.Contains(id, Ids(new ServiceTemplateDataSet(), "SERVICETEMPLATEID"));

            // The key name is matched without regard to case: ServiceTemplateId here and
            // SERVICETEMPLATEID below select the same row.
            DataRow saved = new ServiceTemplateDataSet(id, "ServiceTemplateId").Tables["ServiceTemplate"].Rows[0];
            Assert.Equal("Winter", saved["TEMPLATENAME"]);
            saved["TEMPLATENAME"] = "Winter tyres";
            Assert.Equal(0, ServiceTemplateDataSet.Update(saved));
            Assert.Equal("Winter tyres", new ServiceTemplateDataSet(id, "SERVICETEMPLATEID").Tables[0].Rows[0]["TEMPLATENAME"]);

            ServiceTemplateDataSet.Remove(saved);
            // After Remove, loading by the old id gives a table with no rows rather than failing.
            Assert.Equal(0, new ServiceTemplateDataSet(id, "SERVICETEMPLATEID").Tables[0].Rows.Count);
        }

        [Fact]
        public void ServiceTemplateItemsAreSavedLoadedCountedAndRemoved()
        {
            int serviceItem = AddServiceItem("Coolant");
            DataRow item = new ServiceTemplateItemsDataSet().Tables["ServiceTemplateItems"].NewRow();
            // The item points at template id 1 rather than at a template created in this test.
            item["SERVICETEMPLATE_ID"] = 1;
            item["SERVICEITEM_ID"] = serviceItem;
            item["FREQUENCYTIME"] = "1 year";
            item["FREQUENCYODOMETER"] = "20000";
            item["CALENDARREMINDERFREQUENCY"] = "2 weeks";
            // Given as an int here, the reminder frequency is read back as a long (1000L below).
            item["ODOMETERREMINDERFREQUENCY"] = 1000;
            int id = ServiceTemplateItemsDataSet.Update(item);
            Assert.Contains(id, Ids(new ServiceTemplateItemsDataSet(), "SERVICETEMPLATEITEMID"));
            // ServiceItemCount counts the template items that use a service item; it goes from 1
            // to 0 once this item is removed, because the new service item is referenced nowhere
            // else.
            Assert.Equal(1, ServiceTemplateItemsDataSet.ServiceItemCount(serviceItem));

            DataRow saved = new ServiceTemplateItemsDataSet(id, "ServiceTemplateItemId").Tables["ServiceTemplateItems"].Rows[0];
            saved["FREQUENCYTIME"] = "2 years";
            Assert.Equal(0, ServiceTemplateItemsDataSet.Update(saved));
            DataRow changed = new ServiceTemplateItemsDataSet(id, "SERVICETEMPLATEITEMID").Tables[0].Rows[0];
            Assert.Equal("2 years", changed["FREQUENCYTIME"]);
            Assert.Equal(1000L, changed["ODOMETERREMINDERFREQUENCY"]);

            ServiceTemplateItemsDataSet.Remove(saved);
            Assert.Equal(0, ServiceTemplateItemsDataSet.ServiceItemCount(serviceItem));
        }

        [Fact]
        public void ServiceSchedulesAreSavedFromTextAndShowTheLatestService()
        {
            // No other test uses vehicle 60, so the VehicleId load below must find exactly this
            // one schedule.
            const int vehicle = 60;
            int serviceItem = AddServiceItem("Timing belt");
            // Passing false gives the table layout with no rows; the true form below loads every
            // schedule, and the two must have the same columns.
            DataTable empty = new ServiceScheduleDataSet(false).Tables["ServiceSchedule"];
            DataRow schedule = empty.NewRow();
            // Every value is given as text, and Update must convert it: the reload shows the due
            // date as a DateTime and the due odometer as a long.
            schedule["SERVICEITEM_ID"] = serviceItem.ToString();
            schedule["VEHICLE_ID"] = "60";
            schedule["CALENDARFREQUENCY"] = "5 years";
            schedule["ODOMETERFREQUENCY"] = "100000";
            schedule["NEXTDUEDATE"] = "2029-06-01";
            schedule["NEXTDUEODOMETER"] = "160000";
            schedule["NEXTREMINDERDATE"] = "2029-05-01";
            schedule["NEXTREMINDERODOMETER"] = "159000";
            schedule["CALENDARREMINDERFREQUENCY"] = "1 month";
            schedule["ODOMETERREMINDERFREQUENCY"] = "1000";
            schedule["NOTES"] = "Belt and pump";
            int id = ServiceScheduleDataSet.Update(schedule);

            DataRow saved = new ServiceScheduleDataSet(id, "ServiceScheduleId").Tables["ServiceSchedule"].Rows[0];
            Assert.Equal(new DateTime(2029, 6, 1), saved["NEXTDUEDATE"]);
            Assert.Equal(160000L, saved["NEXTDUEODOMETER"]);
            // DESCRIPTION is never set on the schedule row; it is filled from the linked service
            // item, and COMPLETIONDATE stays DBNull until a service exists.
            Assert.Equal("Timing belt", saved["DESCRIPTION"]);
            Assert.Equal(DBNull.Value, saved["COMPLETIONDATE"]);

            // The newer service is added first, so taking the last row added would not pass the
            // check; the schedule must show the 2024 completion (20240301, 60010) rather than the
            // 2021 one.
            AddService(serviceItem, vehicle, 60000, 60010, "20240301");
            AddService(serviceItem, vehicle, 30000, 30010, "20210301");
            DataRow withServices = new ServiceScheduleDataSet(vehicle, "VehicleId").Tables["ServiceSchedule"].Rows.Cast<DataRow>().Single();
            Assert.Equal(20240301L, withServices["COMPLETIONDATE"]);
            Assert.Equal(60010.0, withServices["COMPLETIONODOMETERREADING"]);

            ServiceScheduleDataSet all = new ServiceScheduleDataSet(true);
            Assert.Contains(id, Ids(all, "SERVICESCHEDULEID"));
            // Column names must match, in the same order, between the empty load and the full
            // load.
            Assert.Equal(empty.Columns.Cast<DataColumn>().Select(column => column.ColumnName), all.Tables["ServiceSchedule"].Columns.Cast<DataColumn>().Select(column => column.ColumnName));

            saved["NOTES"] = "Belt only";
            Assert.Equal(0, ServiceScheduleDataSet.Update(saved));
            Assert.Equal("Belt only", new ServiceScheduleDataSet(id, "SERVICESCHEDULEID").Tables[0].Rows[0]["NOTES"]);

            ServiceScheduleDataSet.Remove(saved);
            Assert.Empty(Ids(new ServiceScheduleDataSet(vehicle, "VEHICLEID"), "SERVICESCHEDULEID"));
        }

        [Fact]
        public void DefaultUnitMovesWithinItsTypeOnly()
        {
            // Gallons becomes the Volume default. Barrels is not one of the two Volume rows, and
            // the test expects that call to leave Gallons as the default rather than clear it, and
            // Distance to keep Kilometers.
            UnitOfMeasureDataSet.SetDefaultUnitValue("Volume", "Gallons");
            UnitOfMeasureDataSet.SetDefaultUnitValue("Volume", "Barrels");

            DataTable all = new UnitOfMeasureDataSet().Tables["UnitOfMeasure"];
            Assert.Equal(new[] { "Distance", "Expense", "Volume" }, all.Rows.Cast<DataRow>().Select(row => (string)row["TYPE"]).Distinct().OrderBy(type => type));
            Assert.Equal(new[] { "Kilometers" }, Defaults(new UnitOfMeasureDataSet("Distance")));
            Assert.Equal(new[] { "Gallons" }, Defaults(new UnitOfMeasureDataSet("Volume")));
            Assert.Equal(2, new UnitOfMeasureDataSet("Volume").Tables[0].Rows.Count);
        }

        /// <summary>
        /// Returns the descriptions of rows whose ISDEFAULT is 1; the cast requires ISDEFAULT to be
        /// stored as an int.
        /// </summary>
        private static string[] Defaults(UnitOfMeasureDataSet units)
        {
            return units.Tables[0].Rows.Cast<DataRow>().Where(row => (int)row["ISDEFAULT"] == 1).Select(row => (string)row["DESCRIPTION"]).ToArray();
        }
    }
}
