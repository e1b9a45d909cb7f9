-- データベースの作成
-- master に接続して実行する。実行前にプログラムが % で囲んだ語を置き換える:
--   DatabaseName はデータベース名そのもの、LogicalFileName / PhysicalFilePath /
--   LogicalLogFileName / PhysicalLogFilePath は引用符付きの文字列リテラル。
-- 同じ名前のデータベースがあれば削除して作り直す（初期化）。
-- 論理ファイル名はリストア（RESTORE ... WITH MOVE）の論理名と同じものを使う。

IF EXISTS (SELECT * FROM sys.databases WHERE name = N'%DatabaseName%')
    DROP DATABASE [%DatabaseName%];
GO

CREATE DATABASE [%DatabaseName%]
    ON (NAME = %LogicalFileName%, FILENAME = %PhysicalFilePath%)
    LOG ON (NAME = %LogicalLogFileName%, FILENAME = %PhysicalLogFilePath%);
GO
