-- 初期データの登録
-- 作成したデータベースに接続して、テーブルとビューの作成の後に実行する。

-- システム設定
INSERT INTO [dbo].[SysSettings] ([SectionName], [KeyName], [KeyValue], [Comment]) VALUES (N'Database', N'DBName', DB_NAME(), N'データベース名');
INSERT INTO [dbo].[SysSettings] ([SectionName], [KeyName], [KeyValue], [Comment]) VALUES (N'Database', N'DBVersion', N'4.2', N'データベースのバージョン（メジャー.マイナー）');
INSERT INTO [dbo].[SysSettings] ([SectionName], [KeyName], [KeyValue], [Comment]) VALUES (N'Database', N'SQLVersion', N'SQL Server 2008', N'SQL Server のバージョン');
INSERT INTO [dbo].[SysSettings] ([SectionName], [KeyName], [KeyValue], [Comment]) VALUES (N'CompanyInfo', N'PrintCompanyName', N'', N'帳票のフッターに印字する会社名');
INSERT INTO [dbo].[SysSettings] ([SectionName], [KeyName], [KeyValue], [Comment]) VALUES (N'DefaultSortType', N'CompanyMasterScreen', N'1', N'会社マスタ登録画面の既定の並び順（1: コード順, 2: カナ順, 3: 使用日順）');
INSERT INTO [dbo].[SysSettings] ([SectionName], [KeyName], [KeyValue], [Comment]) VALUES (N'DefaultSortType', N'CompanySearchScreen', N'1', N'会社名検索画面の既定の並び順（1: コード順, 2: カナ順, 3: 使用日順）');
GO

-- 都道府県（JIS X 0401 の順。1: 北海道 が画面の既定値）
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (1, N'北海道', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (2, N'青森県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (3, N'岩手県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (4, N'宮城県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (5, N'秋田県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (6, N'山形県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (7, N'福島県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (8, N'茨城県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (9, N'栃木県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (10, N'群馬県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (11, N'埼玉県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (12, N'千葉県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (13, N'東京都', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (14, N'神奈川県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (15, N'新潟県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (16, N'富山県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (17, N'石川県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (18, N'福井県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (19, N'山梨県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (20, N'長野県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (21, N'岐阜県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (22, N'静岡県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (23, N'愛知県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (24, N'三重県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (25, N'滋賀県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (26, N'京都府', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (27, N'大阪府', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (28, N'兵庫県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (29, N'奈良県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (30, N'和歌山県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (31, N'鳥取県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (32, N'島根県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (33, N'岡山県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (34, N'広島県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (35, N'山口県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (36, N'徳島県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (37, N'香川県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (38, N'愛媛県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (39, N'高知県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (40, N'福岡県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (41, N'佐賀県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (42, N'長崎県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (43, N'熊本県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (44, N'大分県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (45, N'宮崎県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (46, N'鹿児島県', 1);
INSERT INTO [dbo].[SysPrefecture] ([PrefectureID], [PrefectureName], [Visible]) VALUES (47, N'沖縄県', 1);
GO

-- 産業廃棄物の種類
--   WasteID は 2 桁で明細欄のセル（WasteNameNN, IsCheckedNN, QuantityNN）に対応する。
--   伝票の印刷では 1-6, 7-12, 13-18, 19-22, 23- の順に 5 列に並ぶ。
--   WasteType: 1 安定型, 2 管理型, 3 特別管理
--   名称は Excel のシート名（「産業廃棄物受入表-NN_名称」、31 文字まで）に使われる。
INSERT INTO [dbo].[SysWaste] ([WasteID], [WasteName], [WasteType]) VALUES (1, N'コンクリートがら', 1);
INSERT INTO [dbo].[SysWaste] ([WasteID], [WasteName], [WasteType]) VALUES (2, N'アスファルト・コンクリートがら', 1);
INSERT INTO [dbo].[SysWaste] ([WasteID], [WasteName], [WasteType]) VALUES (3, N'その他がれき類', 1);
INSERT INTO [dbo].[SysWaste] ([WasteID], [WasteName], [WasteType]) VALUES (4, N'ガラス・コンクリート・陶磁器くず', 1);
INSERT INTO [dbo].[SysWaste] ([WasteID], [WasteName], [WasteType]) VALUES (5, N'廃プラスチック類', 1);
INSERT INTO [dbo].[SysWaste] ([WasteID], [WasteName], [WasteType]) VALUES (6, N'金属くず', 1);
INSERT INTO [dbo].[SysWaste] ([WasteID], [WasteName], [WasteType]) VALUES (7, N'ゴムくず', 1);
INSERT INTO [dbo].[SysWaste] ([WasteID], [WasteName], [WasteType]) VALUES (8, N'安定型混合廃棄物', 1);
INSERT INTO [dbo].[SysWaste] ([WasteID], [WasteName], [WasteType]) VALUES (9, N'汚泥', 2);
INSERT INTO [dbo].[SysWaste] ([WasteID], [WasteName], [WasteType]) VALUES (10, N'木くず', 2);
INSERT INTO [dbo].[SysWaste] ([WasteID], [WasteName], [WasteType]) VALUES (11, N'紙くず', 2);
INSERT INTO [dbo].[SysWaste] ([WasteID], [WasteName], [WasteType]) VALUES (12, N'繊維くず', 2);
INSERT INTO [dbo].[SysWaste] ([WasteID], [WasteName], [WasteType]) VALUES (13, N'廃石膏ボード', 2);
INSERT INTO [dbo].[SysWaste] ([WasteID], [WasteName], [WasteType]) VALUES (14, N'燃え殻', 2);
INSERT INTO [dbo].[SysWaste] ([WasteID], [WasteName], [WasteType]) VALUES (15, N'廃油', 2);
INSERT INTO [dbo].[SysWaste] ([WasteID], [WasteName], [WasteType]) VALUES (16, N'廃酸', 2);
INSERT INTO [dbo].[SysWaste] ([WasteID], [WasteName], [WasteType]) VALUES (17, N'廃アルカリ', 2);
INSERT INTO [dbo].[SysWaste] ([WasteID], [WasteName], [WasteType]) VALUES (18, N'管理型混合廃棄物', 2);
INSERT INTO [dbo].[SysWaste] ([WasteID], [WasteName], [WasteType]) VALUES (19, N'鉱さい', 2);
INSERT INTO [dbo].[SysWaste] ([WasteID], [WasteName], [WasteType]) VALUES (20, N'ばいじん', 2);
INSERT INTO [dbo].[SysWaste] ([WasteID], [WasteName], [WasteType]) VALUES (21, N'動植物性残さ', 2);
INSERT INTO [dbo].[SysWaste] ([WasteID], [WasteName], [WasteType]) VALUES (22, N'石綿含有産業廃棄物', 2);
INSERT INTO [dbo].[SysWaste] ([WasteID], [WasteName], [WasteType]) VALUES (23, N'廃石綿等', 3);
INSERT INTO [dbo].[SysWaste] ([WasteID], [WasteName], [WasteType]) VALUES (24, N'廃PCB等', 3);
GO

-- 事業所
INSERT INTO [dbo].[SysFactory] ([FactoryID], [FactoryName]) VALUES (1, N'本社');
GO

-- 事業所ごとの予約レコード
--   HeaderID  0: 画面の規定値（新規作成の初期値、規定値設定画面）
--   HeaderID -1: 伝票狙い打ち印刷の内容
--   それぞれ伝票 SlipID 1 と、廃棄物の種類ごとの明細を持つ。
INSERT INTO [dbo].[TrnMftHeader]
    ([FactoryID], [HeaderID], [ContractExists], [GeneratorIsBlank], [GenerationSiteIsBlank], [GenerationSitePrefectureID])
SELECT f.[FactoryID], 0, 0, 0, 0, 1
FROM [dbo].[SysFactory] AS f;

INSERT INTO [dbo].[TrnMftHeader]
    ([FactoryID], [HeaderID], [ContractExists], [GeneratorIsBlank], [GenerationSiteIsBlank], [GenerationSitePrefectureID])
SELECT f.[FactoryID], -1, 0, 0, 0, 1
FROM [dbo].[SysFactory] AS f;

INSERT INTO [dbo].[TrnMftSlip]
    ([FactoryID], [HeaderID], [SlipID], [UnitType], [StateType], [StyleType], [IssuerEnrollmentType],
    [FinalDisposalEnrollmentType], [IssuerEnrollmentIsBlank], [Carrier1IsBlank],
    [Carrier1ReshipmentType], [Carrier2IsBlank], [Carrier2ReshipmentType], [DisposalSiteIsBlank],
    [DisposalSiteDisposalType], [DisposerIsBlank], [ReshipmentSiteIsBlank],
    [ReshipmentSiteValuableType], [ReshipmentSiteUnitType], [FinalDisposalSiteIsBlank])
SELECT h.[FactoryID], h.[HeaderID], 1, 1, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0
FROM [dbo].[TrnMftHeader] AS h
WHERE h.[HeaderID] IN (0, -1);

INSERT INTO [dbo].[TrnMftDetail]
    ([FactoryID], [HeaderID], [SlipID], [WasteID], [IsChecked], [Quantity])
SELECT s.[FactoryID], s.[HeaderID], s.[SlipID], w.[WasteID], 0, NULL
FROM [dbo].[TrnMftSlip] AS s
    CROSS JOIN [dbo].[SysWaste] AS w
WHERE s.[HeaderID] IN (0, -1);
GO
