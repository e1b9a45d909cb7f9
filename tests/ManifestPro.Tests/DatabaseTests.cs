/*
 * Checks the database layer directly, without the frames. The database is created, recreated,
 * backed up, restored and upgraded through the static methods of DBManagerDialog, and companies
 * are read through QueryMstCompany. GetDatabaseVersion reaches a non-public static method of
 * Program by reflection. Its result serves both as an expected value and as the input to
 * UpdateDatabase. Each test starts on a new database, and the "Program" collection keeps these
 * tests from running in parallel with the other classes that change the same settings.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Ixvilix.Construction.ManifestPro;
using Ixvilix.Construction.ManifestPro.MfrCommon;
using Xunit;
using static ManifestPro.Tests.TestData;

namespace ManifestPro.Tests
{
    [Collection("Program")]
    public class DatabaseTests
    {
        public DatabaseTests()
        {
            TestEnvironment.UseNewDatabase();
        }

        private static string GetDatabaseVersion()
        {
            // The type is looked up by its full name, and the method by name with non-public
            // static binding; it is invoked with no instance and no arguments, and its result is
            // the stored version text.
            Type program = typeof(DBManagerDialog).Assembly.GetType("Ixvilix.Construction.ManifestPro.Program");
            return (string)program.GetMethod("GetDatabaseVersion", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
        }

        [Fact]
        public void CreateDatabaseGivesVersion42AndRecreatingAfterThePromptClearsTheData()
        {
            // A new database reports version 4.2.
            Assert.Equal("4.2", GetDatabaseVersion());
            InsertCompany(10, "既存");

            // CreateDatabase on an existing database shows a message containing 既に存在します; answering
            // OK recreates it, which empties the company table while the version stays 4.2.
            using (var ui = new UiDriver().Answer("OK"))
            {
                DBManagerDialog.CreateDatabase();
                Assert.Contains("既に存在します", ui.Messages.Single());
            }

            Assert.Empty(QueryMstCompany.ToList(QueryMstCompany.SortType.ID, null, null, null));
            Assert.Equal("4.2", GetDatabaseVersion());
        }

        [Fact]
        public void CancellingTheRecreatePromptKeepsTheData()
        {
            InsertCompany(10, "既存");
            // Answering Cancel to the same prompt leaves the existing row in place.
            using (var ui = new UiDriver().Answer("Cancel"))
            {
                DBManagerDialog.CreateDatabase();
            }
            Assert.Single(QueryMstCompany.ToList(QueryMstCompany.SortType.ID, null, null, null));
        }

        [Fact]
        public void CompanyInsertUpdateDeleteComeBackThroughTheFactoryFilteredQueries()
        {
            // The rows are inserted out of order, yet the ID sort returns 1 then 2.
            InsertCompany(2, "山田建設");
            InsertCompany(1, "佐藤工業");

            using (var db = new AppDataContext())
            {
                // The row from Single(2, db) belongs to db, so changing it and calling
                // SubmitChanges on the same context stores the new name.
                MstCompany company = QueryMstCompany.Single(2, db);
                company.CompanyName = "山田建設株式会社";
                db.SubmitChanges();
            }
            // The name filter keeps only the row whose name contains 建設; the other name lacks it.
            var list = QueryMstCompany.ToList(QueryMstCompany.SortType.ID, "建設", null, null);
            Assert.Equal("山田建設株式会社", list.Single().CompanyName);
            Assert.Equal(new[] { 1, 2 }, QueryMstCompany.ToList(QueryMstCompany.SortType.ID, null, null, null).Select(item => item.CompanyID));

            // Another factory's rows are not seen through the filtered tables.
            AppSettings.ProFile.Database.TargetFactoryID = 2;
            Assert.Empty(QueryMstCompany.ToList(QueryMstCompany.SortType.ID, null, null, null));
            // The factory is set back to 1 before the delete, because under factory 2 the listing
            // shows no rows.
            AppSettings.ProFile.Database.TargetFactoryID = 1;

            using (var db = new AppDataContext())
            {
                db.DeleteOnSubmit(QueryMstCompany.Single(1, db));
                db.SubmitChanges();
            }
            Assert.Equal(new[] { 2 }, QueryMstCompany.ToList(QueryMstCompany.SortType.ID, null, null, null).Select(item => item.CompanyID));
        }

        [Fact]
        public void HeaderViewReturnsTheReservedRecords()
        {
            using (var db = new AppDataContext())
            {
                // A new database already holds header records -1 and 0, each with a slip count of
                // 1, and header 0 has one detail row for each row of SysWaste.
                var headers = db.View.ViwMftHeader.OrderBy(item => item.HeaderID).ToList();
                Assert.Equal(new[] { -1, 0 }, headers.Select(item => item.HeaderID));
                Assert.All(headers, item => Assert.Equal(1, item.SlipCount));
                Assert.Equal(db.Table.SysWaste.Count(), db.Table.TrnMftDetail.Count(item => item.HeaderID == 0));
            }
        }

        [Fact]
        public void RestoreBringsBackTheDataAsItWasAtBackup()
        {
            InsertCompany(1, "バックアップ前");
            string zdb = Path.Combine(AppSettings.ProFile.Database.BackupFolderPath, "test.zdb");
            // Backup and restore each return 0 here; the row added after the backup is gone once
            // the backup is restored.
            Assert.Equal(0, DBManagerDialog.BackupDatabase(zdb));
            Assert.True(File.Exists(zdb));

            InsertCompany(2, "バックアップ後");
            Assert.Equal(0, DBManagerDialog.RestoreDatabase(zdb));

            var names = QueryMstCompany.ToList(QueryMstCompany.SortType.ID, null, null, null).Select(item => item.CompanyName);
            Assert.Equal(new[] { "バックアップ前" }, names);
        }

        [Fact]
        public void UpdateDatabaseFrom40RunsBothScripts()
        {
            using (var db = new AppDataContext())
            {
                // Only the stored version text is set back to 4.0, so GetDatabaseVersion passes
                // 4.0 to UpdateDatabase, which must bring the database from there to 4.2.
                db.Table.SysSettings.Single(item => item.SectionName == "Database" && item.KeyName == "DBVersion").KeyValue = "4.0";
                db.SubmitChanges();
            }
            DBManagerDialog.UpdateDatabase(AppSettings.ProFile.Database.DatabaseName, GetDatabaseVersion());
            Assert.Equal("4.2", GetDatabaseVersion());
        }
    }
}
