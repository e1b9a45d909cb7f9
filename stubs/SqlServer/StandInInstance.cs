// Stands in for a SQL Server instance on this machine: the instance name maps to a folder, each
// database is one SQLite file, and the instance's master catalog (itself an SQLite file,
// master.mdf in that folder) records where each database's file lies. CREATE DATABASE,
// DROP DATABASE, BACKUP DATABASE and RESTORE DATABASE work on those files.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Text;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    internal sealed class DatabaseEntry
    {
        public long Id;
        public string Name;
        public string FileName;
        public string LogicalName;
        public string LogFileName;
        public string LogicalLogName;
    }

    internal sealed class StandInInstance
    {
        /// <summary>appSettings key: the base folder; each instance is a subfolder of it.</summary>
        public const string DataFolderSetting = "SqlServerStandIn.DataFolder";

        public const string MasterName = "master";

        private const string BackupMagic = "SQLSERVERSTANDIN BACKUP 1";

        private static readonly object CatalogLock = new object();

        private StandInInstance(string name, string folder)
        {
            this.Name = name;
            this.Folder = folder;
        }

        /// <summary>The instance name as written in the connection string.</summary>
        public string Name { get; private set; }

        public string Folder { get; private set; }

        public string MasterFile
        {
            get { return Path.Combine(this.Folder, "master.mdf"); }
        }

        public static string BaseFolder
        {
            get
            {
                string folder = ConfigurationManager.AppSettings[DataFolderSetting];
                if (string.IsNullOrEmpty(folder))
                {
                    folder = Path.Combine(
                        Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "SqlServerStandIn");
                }
                return Path.GetFullPath(folder);
            }
        }

        /// <summary>
        /// Maps a SQL Server data source ("(local)\NAME", ".\NAME", "localhost", the machine name,
        /// optionally with "tcp:" or ",port") to its folder under the base folder.
        /// </summary>
        public static StandInInstance Resolve(string dataSource)
        {
            string source = (dataSource ?? string.Empty).Trim();
            int colon = source.IndexOf(':');
            if (colon > 0 && colon <= 3 && !source.StartsWith("(", StringComparison.Ordinal))
            {
                source = source.Substring(colon + 1); // tcp:, np:, lpc:
            }
            string server = source;
            string instance = string.Empty;
            int slash = source.IndexOf('\\');
            if (slash >= 0)
            {
                server = source.Substring(0, slash);
                instance = source.Substring(slash + 1);
            }
            int comma = server.IndexOf(',');
            // The port is dropped, so the folder depends only on the server and instance names; a
            // real server picks whichever instance listens on that port.
            if (comma >= 0) server = server.Substring(0, comma);
            comma = instance.IndexOf(',');
            if (comma >= 0) instance = instance.Substring(0, comma);
            server = server.Trim();
            instance = instance.Trim();

            if (instance.Length == 0) instance = "MSSQLSERVER";
            // This machine's instances are named by the instance alone; another server's name
            // (the remote instances the settings may name) is kept in the folder name, and the
            // stand-in serves it from this machine too.
            string folder = IsLocalServer(server) ? instance : server + "_" + instance;

            var sb = new StringBuilder();
            foreach (char c in folder.ToUpperInvariant())
            {
                sb.Append(char.IsLetterOrDigit(c) || c == '_' || c == '-' || c == '$' ? c : '_');
            }
            return new StandInInstance(dataSource, Path.Combine(BaseFolder, sb.ToString()));
        }

        private static bool IsLocalServer(string server)
        {
            return server.Length == 0 ||
                   server == "." ||
                   string.Equals(server, "(local)", StringComparison.OrdinalIgnoreCase) ||
                   string.Equals(server, "localhost", StringComparison.OrdinalIgnoreCase) ||
                   server == "127.0.0.1" ||
                   server == "::1" ||
                   string.Equals(server, Environment.MachineName, StringComparison.OrdinalIgnoreCase);
        }

        // ------------------------------------------------------------------ files

        /// <summary>Opens an existing SQLite file; a missing file is an error, never created.</summary>
        public static SqliteConnection OpenFile(string path)
        {
            var builder = new SqliteConnectionStringBuilder();
            builder.DataSource = path;
            builder.FailIfMissing = true;
            builder.Pooling = false;
            builder.DefaultTimeout = 30;
            var connection = new SqliteConnection(builder.ConnectionString);
            connection.Open();
            try
            {
                using (var command = connection.CreateCommand())
                {
                    command.CommandText = "PRAGMA foreign_keys = ON";
                    command.ExecuteNonQuery();
                }
            }
            catch
            {
                connection.Dispose();
                throw;
            }
            return connection;
        }

        private static SqliteConnection CreateFile(string path)
        {
            var builder = new SqliteConnectionStringBuilder();
            builder.DataSource = path;
            builder.Pooling = false;
            var connection = new SqliteConnection(builder.ConnectionString);
            connection.Open();
            return connection;
        }

        private static void DeleteDatabaseFile(string path)
        {
            foreach (string suffix in new[] { "", "-journal", "-wal", "-shm" })
            {
                if (File.Exists(path + suffix)) File.Delete(path + suffix);
            }
        }

        private static void Execute(SqliteConnection connection, string sql, params object[] values)
        {
            using (var command = connection.CreateCommand())
            {
                command.CommandText = sql;
                for (int i = 0; i < values.Length; i++)
                {
                    command.Parameters.Add(new SqliteParameter("@v" + i, values[i] ?? DBNull.Value));
                }
                command.ExecuteNonQuery();
            }
        }

        // ------------------------------------------------------------------ catalog

        private SqliteConnection OpenMaster()
        {
            lock (CatalogLock)
            {
                // Any instance name gets its folder and master catalog on first use here, while
                // SQL Server has no such instance unless it is installed.
                if (!File.Exists(this.MasterFile))
                {
                    Directory.CreateDirectory(this.Folder);
                    using (var create = CreateFile(this.MasterFile))
                    {
                        Execute(create,
                            "CREATE TABLE IF NOT EXISTS sysdatabases (dbid INTEGER PRIMARY KEY, " +
                            "name TEXT NOT NULL UNIQUE COLLATE NOCASE, filename TEXT NOT NULL, logicalname TEXT, " +
                            "logfilename TEXT, logicallogname TEXT, crdate TEXT)");
                        Execute(create,
                            "INSERT OR IGNORE INTO sysdatabases (dbid, name, filename, logicalname, crdate) VALUES (1, @v0, @v1, @v2, @v3)",
                            MasterName, this.MasterFile, "master", Now());
                    }
                }
                return OpenFile(this.MasterFile);
            }
        }

        private static string Now()
        {
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
        }

        public List<DatabaseEntry> GetDatabases()
        {
            var result = new List<DatabaseEntry>();
            using (var master = this.OpenMaster())
            using (var command = master.CreateCommand())
            {
                command.CommandText = "SELECT dbid, name, filename, logicalname, logfilename, logicallogname FROM sysdatabases ORDER BY dbid";
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        result.Add(new DatabaseEntry
                        {
                            Id = Convert.ToInt64(reader.GetValue(0), CultureInfo.InvariantCulture),
                            Name = reader.GetString(1),
                            FileName = reader.GetString(2),
                            LogicalName = reader.IsDBNull(3) ? null : reader.GetString(3),
                            LogFileName = reader.IsDBNull(4) ? null : reader.GetString(4),
                            LogicalLogName = reader.IsDBNull(5) ? null : reader.GetString(5),
                        });
                    }
                }
            }
            return result;
        }

        public DatabaseEntry FindDatabase(string name)
        {
            foreach (var entry in this.GetDatabases())
            {
                if (string.Equals(entry.Name, name, StringComparison.OrdinalIgnoreCase)) return entry;
            }
            return null;
        }

        /// <summary>Opens the file of a database, failing as SQL Server does on a missing one.</summary>
        public SqliteConnection OpenDatabase(string name, bool onLogin, out string canonicalName)
        {
            if (string.IsNullOrEmpty(name)) name = MasterName;
            if (string.Equals(name, MasterName, StringComparison.OrdinalIgnoreCase))
            {
                canonicalName = MasterName;
                return this.OpenMaster();
            }
            var entry = this.FindDatabase(name);
            if (entry == null || !File.Exists(entry.FileName))
            {
                if (onLogin)
                {
                    throw new SqlStandInException(
                        "Cannot open database \"" + name + "\" requested by the login. The login failed.");
                }
                throw new SqlStandInException(
                    "Database '" + name + "' does not exist. Make sure that the name is entered correctly.");
            }
            canonicalName = entry.Name;
            return OpenFile(entry.FileName);
        }

        private string DefaultFile(string name, string extension)
        {
            return Path.Combine(this.Folder, name + extension);
        }

        public void CreateDatabase(string name, string logicalName, string fileName, string logicalLogName, string logFileName)
        {
            lock (CatalogLock)
            {
                if (string.Equals(name, MasterName, StringComparison.OrdinalIgnoreCase) || this.FindDatabase(name) != null)
                {
                    throw new SqlStandInException("Database '" + name + "' already exists. Choose a different database name.");
                }
                fileName = Path.GetFullPath(string.IsNullOrEmpty(fileName) ? this.DefaultFile(name, ".mdf") : fileName);
                logFileName = string.IsNullOrEmpty(logFileName) ? this.DefaultFile(name + "_log", ".ldf") : Path.GetFullPath(logFileName);
                this.CheckFileFree(fileName, name);

                // A file left behind that no database of this instance owns is replaced.
                string directory = Path.GetDirectoryName(fileName);
                if (!string.IsNullOrEmpty(directory)) Directory.CreateDirectory(directory);
                // An existing file at this path is deleted and replaced, whereas SQL Server
                // refuses CREATE DATABASE when the data file already exists.
                DeleteDatabaseFile(fileName);
                // The new file is an empty SQLite database, where SQL Server would copy the model
                // database's objects into it. No log file is created: logFileName is only recorded
                // in the catalog.
                using (var created = CreateFile(fileName))
                {
                    Execute(created, "PRAGMA user_version = 0");
                }

                using (var master = this.OpenMaster())
                {
                    Execute(master,
                        "INSERT INTO sysdatabases (name, filename, logicalname, logfilename, logicallogname, crdate) VALUES (@v0, @v1, @v2, @v3, @v4, @v5)",
                        name, fileName, string.IsNullOrEmpty(logicalName) ? name : logicalName,
                        logFileName, string.IsNullOrEmpty(logicalLogName) ? name + "_log" : logicalLogName, Now());
                }
            }
        }

        private void CheckFileFree(string fileName, string forDatabase)
        {
            foreach (var entry in this.GetDatabases())
            {
                if (string.Equals(Path.GetFullPath(entry.FileName), fileName, StringComparison.Ordinal) &&
                    !string.Equals(entry.Name, forDatabase, StringComparison.OrdinalIgnoreCase))
                {
                    throw new SqlStandInException(
                        "The file '" + fileName + "' cannot be overwritten. It is being used by database '" + entry.Name + "'.");
                }
            }
        }

        public void DropDatabase(string name)
        {
            lock (CatalogLock)
            {
                var entry = this.FindDatabase(name);
                if (entry == null)
                {
                    throw new SqlStandInException(
                        "Cannot drop the database '" + name + "', because it does not exist or you do not have permission.");
                }
                // SQL Server refuses to drop a database that has open connections; here nothing
                // checks for them before the files are deleted.
                DeleteDatabaseFile(entry.FileName);
                using (var master = this.OpenMaster())
                {
                    Execute(master, "DELETE FROM sysdatabases WHERE dbid = @v0", entry.Id);
                }
            }
        }

        public void BackupDatabase(string name, string backupPath)
        {
            var entry = this.FindDatabase(name);
            if (entry == null)
            {
                throw new SqlStandInException("Database '" + name + "' does not exist. Make sure that the name is entered correctly.");
            }
            backupPath = Path.GetFullPath(backupPath);
            string directory = Path.GetDirectoryName(backupPath);
            if (!Directory.Exists(directory))
            {
                throw new SqlStandInException(
                    "Cannot open backup device '" + backupPath + "'. Operating system error 3(The system cannot find the path specified.).");
            }

            string copy = Path.Combine(directory, Path.GetFileName(backupPath) + "." + Guid.NewGuid().ToString("N") + ".tmp");
            try
            {
                using (var source = OpenFile(entry.FileName))
                {
                    Execute(source, "VACUUM INTO @v0", copy);
                }
                // A backup is this text header followed by a SQLite copy of the data file, with no
                // log. SQL Server cannot read these backups, and RestoreDatabase rejects SQL
                // Server's because they lack the BackupMagic line.
                var header = new StringBuilder();
                header.Append(BackupMagic).Append('\n');
                header.Append("Database=").Append(entry.Name).Append('\n');
                header.Append("LogicalName=").Append(entry.LogicalName ?? entry.Name).Append('\n');
                header.Append("FileName=").Append(entry.FileName).Append('\n');
                header.Append("LogicalLogName=").Append(entry.LogicalLogName ?? entry.Name + "_log").Append('\n');
                header.Append("LogFileName=").Append(entry.LogFileName ?? string.Empty).Append('\n');
                header.Append("BackupDate=").Append(Now()).Append('\n');
                header.Append('\n');
                // WITH INIT and without: the file holds this one backup set.
                using (var output = new FileStream(backupPath, FileMode.Create, FileAccess.Write))
                {
                    byte[] headerBytes = Encoding.UTF8.GetBytes(header.ToString());
                    output.Write(headerBytes, 0, headerBytes.Length);
                    using (var input = File.OpenRead(copy))
                    {
                        input.CopyTo(output);
                    }
                }
            }
            finally
            {
                if (File.Exists(copy)) File.Delete(copy);
            }
        }

        public void RestoreDatabase(string name, string backupPath, IList<KeyValuePair<string, string>> moves, bool replace)
        {
            backupPath = Path.GetFullPath(backupPath);
            if (!File.Exists(backupPath))
            {
                throw new SqlStandInException(
                    "Cannot open backup device '" + backupPath + "'. Operating system error 2(The system cannot find the file specified.).");
            }

            Dictionary<string, string> header;
            long dataOffset;
            ReadBackupHeader(backupPath, out header, out dataOffset);

            string backupDatabase = header["Database"];
            string logicalName = header["LogicalName"];
            string logicalLogName = header["LogicalLogName"];
            string dataTarget = header["FileName"];
            string logTarget = header.ContainsKey("LogFileName") ? header["LogFileName"] : null;
            foreach (var move in moves)
            {
                if (string.Equals(move.Key, logicalName, StringComparison.OrdinalIgnoreCase)) dataTarget = move.Value;
                else if (string.Equals(move.Key, logicalLogName, StringComparison.OrdinalIgnoreCase)) logTarget = move.Value;
                else
                {
                    throw new SqlStandInException(
                        "Logical file '" + move.Key + "' is not part of database '" + name +
                        "'. Use RESTORE FILELISTONLY to list the logical file names.");
                }
            }
            dataTarget = Path.GetFullPath(dataTarget);
            if (!string.IsNullOrEmpty(logTarget)) logTarget = Path.GetFullPath(logTarget);

            lock (CatalogLock)
            {
                var existing = this.FindDatabase(name);
                if (existing != null && !replace && !string.Equals(backupDatabase, existing.Name, StringComparison.OrdinalIgnoreCase))
                {
                    throw new SqlStandInException(
                        "The backup set holds a backup of a database other than the existing '" + existing.Name + "' database.");
                }
                this.CheckFileFree(dataTarget, name);
                if (existing == null && !replace && File.Exists(dataTarget))
                {
                    throw new SqlStandInException(
                        "File \"" + logicalName + "\" cannot be restored over the existing \"" + dataTarget +
                        "\". Reissue the RESTORE statement using WITH REPLACE to overwrite pre-existing files.");
                }

                // Only the data file is written; logTarget is just recorded in the catalog, while
                // SQL Server's restore writes the log file too.
                string directory = Path.GetDirectoryName(dataTarget);
                if (!string.IsNullOrEmpty(directory)) Directory.CreateDirectory(directory);
                string temp = dataTarget + "." + Guid.NewGuid().ToString("N") + ".tmp";
                try
                {
                    using (var input = File.OpenRead(backupPath))
                    using (var output = new FileStream(temp, FileMode.CreateNew, FileAccess.Write))
                    {
                        input.Seek(dataOffset, SeekOrigin.Begin);
                        input.CopyTo(output);
                    }
                    // Connections still open on the old file keep it; new ones see the restored file.
                    DeleteDatabaseFile(dataTarget);
                    File.Move(temp, dataTarget);
                }
                finally
                {
                    if (File.Exists(temp)) File.Delete(temp);
                }

                if (existing != null && !string.Equals(Path.GetFullPath(existing.FileName), dataTarget, StringComparison.Ordinal))
                {
                    DeleteDatabaseFile(existing.FileName);
                }

                using (var master = this.OpenMaster())
                {
                    if (existing != null)
                    {
                        Execute(master,
                            "UPDATE sysdatabases SET filename = @v0, logicalname = @v1, logfilename = @v2, logicallogname = @v3 WHERE dbid = @v4",
                            dataTarget, logicalName, logTarget, logicalLogName, existing.Id);
                    }
                    else
                    {
                        Execute(master,
                            "INSERT INTO sysdatabases (name, filename, logicalname, logfilename, logicallogname, crdate) VALUES (@v0, @v1, @v2, @v3, @v4, @v5)",
                            name, dataTarget, logicalName, logTarget, logicalLogName, Now());
                    }
                }
            }
        }

        private static void ReadBackupHeader(string path, out Dictionary<string, string> header, out long dataOffset)
        {
            header = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            using (var input = File.OpenRead(path))
            {
                var line = new List<byte>();
                var lines = new List<string>();
                int b;
                long read = 0;
                while ((b = input.ReadByte()) >= 0 && read < 65536)
                {
                    read++;
                    if (b == '\n')
                    {
                        string text = Encoding.UTF8.GetString(line.ToArray());
                        line.Clear();
                        if (text.Length == 0) break;
                        lines.Add(text);
                        if (lines.Count == 1 && text != BackupMagic) break;
                    }
                    else
                    {
                        line.Add((byte)b);
                    }
                }
                dataOffset = read;
                if (lines.Count == 0 || lines[0] != BackupMagic)
                {
                    throw new SqlStandInException(
                        "The media family on device '" + path + "' is incorrectly formed. SQL Server cannot process this media family.");
                }
                for (int i = 1; i < lines.Count; i++)
                {
                    int eq = lines[i].IndexOf('=');
                    if (eq > 0) header[lines[i].Substring(0, eq)] = lines[i].Substring(eq + 1);
                }
                foreach (string key in new[] { "Database", "LogicalName", "LogicalLogName", "FileName" })
                {
                    if (!header.ContainsKey(key))
                    {
                        throw new SqlStandInException(
                            "The media family on device '" + path + "' is incorrectly formed. SQL Server cannot process this media family.");
                    }
                }
            }
        }
    }
}
