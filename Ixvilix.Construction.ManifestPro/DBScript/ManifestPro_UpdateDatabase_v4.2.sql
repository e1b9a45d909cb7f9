-- データベースの更新 4.1 -> 4.2
-- データベースに接続して実行する（DBVersion が 4.2 未満のとき）。繰り返し実行しても同じ結果になる。
-- 事業所ごとの予約レコード（HeaderID 0: 画面の規定値、-1: 伝票狙い打ち印刷）と、
-- その伝票・明細がなければ追加し、バージョンを 4.2 にする。

INSERT INTO [dbo].[TrnMftHeader]
    ([FactoryID], [HeaderID], [ContractExists], [GeneratorIsBlank], [GenerationSiteIsBlank], [GenerationSitePrefectureID])
SELECT f.[FactoryID], 0, 0, 0, 0, 1
FROM [dbo].[SysFactory] AS f
WHERE NOT EXISTS (SELECT * FROM [dbo].[TrnMftHeader] AS x
                  WHERE x.[FactoryID] = f.[FactoryID] AND x.[HeaderID] = 0);

INSERT INTO [dbo].[TrnMftHeader]
    ([FactoryID], [HeaderID], [ContractExists], [GeneratorIsBlank], [GenerationSiteIsBlank], [GenerationSitePrefectureID])
SELECT f.[FactoryID], -1, 0, 0, 0, 1
FROM [dbo].[SysFactory] AS f
WHERE NOT EXISTS (SELECT * FROM [dbo].[TrnMftHeader] AS x
                  WHERE x.[FactoryID] = f.[FactoryID] AND x.[HeaderID] = -1);

INSERT INTO [dbo].[TrnMftSlip]
    ([FactoryID], [HeaderID], [SlipID], [UnitType], [StateType], [StyleType], [IssuerEnrollmentType],
    [FinalDisposalEnrollmentType], [IssuerEnrollmentIsBlank], [Carrier1IsBlank],
    [Carrier1ReshipmentType], [Carrier2IsBlank], [Carrier2ReshipmentType], [DisposalSiteIsBlank],
    [DisposalSiteDisposalType], [DisposerIsBlank], [ReshipmentSiteIsBlank],
    [ReshipmentSiteValuableType], [ReshipmentSiteUnitType], [FinalDisposalSiteIsBlank])
SELECT h.[FactoryID], h.[HeaderID], 1, 1, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0
FROM [dbo].[TrnMftHeader] AS h
WHERE h.[HeaderID] IN (0, -1)
    AND NOT EXISTS (SELECT * FROM [dbo].[TrnMftSlip] AS x
                    WHERE x.[FactoryID] = h.[FactoryID] AND x.[HeaderID] = h.[HeaderID]);

INSERT INTO [dbo].[TrnMftDetail]
    ([FactoryID], [HeaderID], [SlipID], [WasteID], [IsChecked], [Quantity])
SELECT s.[FactoryID], s.[HeaderID], s.[SlipID], w.[WasteID], 0, NULL
FROM [dbo].[TrnMftSlip] AS s
    CROSS JOIN [dbo].[SysWaste] AS w
WHERE s.[HeaderID] IN (0, -1)
    AND NOT EXISTS (SELECT * FROM [dbo].[TrnMftDetail] AS x
                    WHERE x.[FactoryID] = s.[FactoryID] AND x.[HeaderID] = s.[HeaderID]
                      AND x.[SlipID] = s.[SlipID] AND x.[WasteID] = w.[WasteID]);

UPDATE [dbo].[SysSettings] SET [KeyValue] = N'4.2'
WHERE [SectionName] = N'Database' AND [KeyName] = N'DBVersion';
GO
