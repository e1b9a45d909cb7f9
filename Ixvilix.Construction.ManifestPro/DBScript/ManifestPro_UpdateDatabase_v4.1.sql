-- データベースの更新 4.0 -> 4.1
-- データベースに接続して実行する（DBVersion が 4.1 未満のとき）。繰り返し実行しても同じ結果になる。
-- システム設定のキーがそろっていなければ追加し、バージョンを 4.1 にする。

INSERT INTO [dbo].[SysSettings] ([SectionName], [KeyName], [KeyValue], [Comment])
SELECT N'Database', N'DBName', DB_NAME(), N'データベース名'
WHERE NOT EXISTS (SELECT * FROM [dbo].[SysSettings] WHERE [SectionName] = N'Database' AND [KeyName] = N'DBName');
INSERT INTO [dbo].[SysSettings] ([SectionName], [KeyName], [KeyValue], [Comment])
SELECT N'Database', N'SQLVersion', N'SQL Server 2008', N'SQL Server のバージョン'
WHERE NOT EXISTS (SELECT * FROM [dbo].[SysSettings] WHERE [SectionName] = N'Database' AND [KeyName] = N'SQLVersion');
INSERT INTO [dbo].[SysSettings] ([SectionName], [KeyName], [KeyValue], [Comment])
SELECT N'CompanyInfo', N'PrintCompanyName', N'', N'帳票のフッターに印字する会社名'
WHERE NOT EXISTS (SELECT * FROM [dbo].[SysSettings] WHERE [SectionName] = N'CompanyInfo' AND [KeyName] = N'PrintCompanyName');
INSERT INTO [dbo].[SysSettings] ([SectionName], [KeyName], [KeyValue], [Comment])
SELECT N'DefaultSortType', N'CompanyMasterScreen', N'1', N'会社マスタ登録画面の既定の並び順（1: コード順, 2: カナ順, 3: 使用日順）'
WHERE NOT EXISTS (SELECT * FROM [dbo].[SysSettings] WHERE [SectionName] = N'DefaultSortType' AND [KeyName] = N'CompanyMasterScreen');
INSERT INTO [dbo].[SysSettings] ([SectionName], [KeyName], [KeyValue], [Comment])
SELECT N'DefaultSortType', N'CompanySearchScreen', N'1', N'会社名検索画面の既定の並び順（1: コード順, 2: カナ順, 3: 使用日順）'
WHERE NOT EXISTS (SELECT * FROM [dbo].[SysSettings] WHERE [SectionName] = N'DefaultSortType' AND [KeyName] = N'CompanySearchScreen');

UPDATE [dbo].[SysSettings] SET [KeyValue] = N'4.1'
WHERE [SectionName] = N'Database' AND [KeyName] = N'DBVersion';
GO
