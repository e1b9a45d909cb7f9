-- テーブルの作成
-- 作成したデータベースに接続して実行する。GO でバッチを区切る。
-- 列名・型・NULL 許容・主キーは LINQ to SQL のマッピングに合わせる。
-- ID はすべてプログラムが採番する（IDENTITY なし）。

-- システム設定（セクション名・キー名ごとの値）
CREATE TABLE [dbo].[SysSettings] (
    [SectionName] NVARCHAR(50) NOT NULL,
    [KeyName]     NVARCHAR(50) NOT NULL,
    [KeyValue]    NVARCHAR(MAX) NULL,
    [Comment]     NVARCHAR(MAX) NULL,
    CONSTRAINT [PK_SysSettings] PRIMARY KEY ([SectionName], [KeyName])
);
GO

-- 都道府県
CREATE TABLE [dbo].[SysPrefecture] (
    [PrefectureID]   INT NOT NULL,
    [PrefectureName] NVARCHAR(MAX) NULL,
    [Visible]        INT NULL,
    CONSTRAINT [PK_SysPrefecture] PRIMARY KEY ([PrefectureID])
);
GO

-- 産業廃棄物の種類
CREATE TABLE [dbo].[SysWaste] (
    [WasteID]   INT NOT NULL,
    [WasteName] NVARCHAR(MAX) NULL,
    [WasteType] INT NULL,
    CONSTRAINT [PK_SysWaste] PRIMARY KEY ([WasteID])
);
GO

-- 事業所
CREATE TABLE [dbo].[SysFactory] (
    [FactoryID]   INT NOT NULL,
    [FactoryName] NVARCHAR(MAX) NULL,
    CONSTRAINT [PK_SysFactory] PRIMARY KEY ([FactoryID])
);
GO

-- 会社マスタ（事業所ごと）
CREATE TABLE [dbo].[MstCompany] (
    [FactoryID]        INT NOT NULL,
    [CompanyID]        INT NOT NULL,
    [CompanyName]      NVARCHAR(MAX) NULL,
    [CompanyKana]      NVARCHAR(MAX) NULL,
    [CompanyHonorific] NVARCHAR(MAX) NULL,
    [ZipCode]          NVARCHAR(MAX) NULL,
    [Address1]         NVARCHAR(MAX) NULL,
    [Address2]         NVARCHAR(MAX) NULL,
    [TelNo]            NVARCHAR(MAX) NULL,
    [FaxNo]            NVARCHAR(MAX) NULL,
    [PermissionNo]     NVARCHAR(MAX) NULL,
    [Visible]          INT NULL,
    [UsedDate]         DATETIME NULL,
    CONSTRAINT [PK_MstCompany] PRIMARY KEY ([FactoryID], [CompanyID]),
    CONSTRAINT [FK_MstCompany_SysFactory] FOREIGN KEY ([FactoryID])
        REFERENCES [dbo].[SysFactory] ([FactoryID]) ON DELETE CASCADE
);
GO

-- マニフェスト グループ（ヘッダ）
CREATE TABLE [dbo].[TrnMftHeader] (
    [FactoryID]                  INT NOT NULL,
    [HeaderID]                   INT NOT NULL,
    [IssueDate]                  DATETIME NULL,
    [IssueStuffSect]             NVARCHAR(MAX) NULL,
    [IssueStuffName]             NVARCHAR(MAX) NULL,
    [DockedNo]                   NVARCHAR(MAX) NULL,
    [ConsultationMemo]           NVARCHAR(MAX) NULL,
    [ContractExists]             INT NULL,
    [ExpirationDate]             DATETIME NULL,
    [FreeMemo]                   NVARCHAR(MAX) NULL,
    [GeneratorID]                INT NULL,
    [GeneratorZipCode]           NVARCHAR(MAX) NULL,
    [GeneratorAddress]           NVARCHAR(MAX) NULL,
    [GeneratorName]              NVARCHAR(MAX) NULL,
    [GeneratorTelNo]             NVARCHAR(MAX) NULL,
    [GeneratorIsBlank]           INT NULL,
    [GenerationSiteZipCode]      NVARCHAR(MAX) NULL,
    [GenerationSiteAddress]      NVARCHAR(MAX) NULL,
    [GenerationSiteName]         NVARCHAR(MAX) NULL,
    [GenerationSiteTelNo]        NVARCHAR(MAX) NULL,
    [GenerationSiteIsBlank]      INT NULL,
    [GenerationSitePrefectureID] INT NULL,
    CONSTRAINT [PK_TrnMftHeader] PRIMARY KEY ([FactoryID], [HeaderID]),
    CONSTRAINT [FK_TrnMftHeader_SysFactory] FOREIGN KEY ([FactoryID])
        REFERENCES [dbo].[SysFactory] ([FactoryID]) ON DELETE CASCADE
);
GO

-- マニフェスト伝票
CREATE TABLE [dbo].[TrnMftSlip] (
    [FactoryID]                   INT NOT NULL,
    [HeaderID]                    INT NOT NULL,
    [SlipID]                      INT NOT NULL,
    [IssueNo]                     BIGINT NULL,
    [IssueNoSN]                   BIGINT NULL,
    [IssueNoCD]                   INT NULL,
    [SlipQuantity]                DECIMAL(19,8) NULL,
    [UnitType]                    INT NULL,
    [StateType]                   INT NULL,
    [StyleType]                   INT NULL,
    [IssuerEnrollmentType]        INT NULL,
    [FinalDisposalEnrollmentType] INT NULL,
    [IssuerEnrollmentIsBlank]     INT NULL,
    [Carrier1ID]                  INT NULL,
    [Carrier1ZipCode]             NVARCHAR(MAX) NULL,
    [Carrier1Address]             NVARCHAR(MAX) NULL,
    [Carrier1Name]                NVARCHAR(MAX) NULL,
    [Carrier1TelNo]               NVARCHAR(MAX) NULL,
    [Carrier1IsBlank]             INT NULL,
    [Carrier1ReshipmentType]      INT NULL,
    [Carrier1TruckNo]             NVARCHAR(MAX) NULL,
    [Carrier1TruckType]           NVARCHAR(MAX) NULL,
    [Carrier2ID]                  INT NULL,
    [Carrier2ZipCode]             NVARCHAR(MAX) NULL,
    [Carrier2Address]             NVARCHAR(MAX) NULL,
    [Carrier2Name]                NVARCHAR(MAX) NULL,
    [Carrier2TelNo]               NVARCHAR(MAX) NULL,
    [Carrier2IsBlank]             INT NULL,
    [Carrier2ReshipmentType]      INT NULL,
    [Carrier2TruckNo]             NVARCHAR(MAX) NULL,
    [Carrier2TruckType]           NVARCHAR(MAX) NULL,
    [DisposalSiteID]              INT NULL,
    [DisposalSiteZipCode]         NVARCHAR(MAX) NULL,
    [DisposalSiteAddress]         NVARCHAR(MAX) NULL,
    [DisposalSiteName]            NVARCHAR(MAX) NULL,
    [DisposalSiteTelNo]           NVARCHAR(MAX) NULL,
    [DisposalSiteIsBlank]         INT NULL,
    [DisposalSiteDisposalType]    INT NULL,
    [DisposerID]                  INT NULL,
    [DisposerZipCode]             NVARCHAR(MAX) NULL,
    [DisposerAddress]             NVARCHAR(MAX) NULL,
    [DisposerName]                NVARCHAR(MAX) NULL,
    [DisposerTelNo]               NVARCHAR(MAX) NULL,
    [DisposerIsBlank]             INT NULL,
    [ReshipmentSiteID]            INT NULL,
    [ReshipmentSiteZipCode]       NVARCHAR(MAX) NULL,
    [ReshipmentSiteAddress]       NVARCHAR(MAX) NULL,
    [ReshipmentSiteName]          NVARCHAR(MAX) NULL,
    [ReshipmentSiteTelNo]         NVARCHAR(MAX) NULL,
    [ReshipmentSiteIsBlank]       INT NULL,
    [ReshipmentSiteValuableType]  INT NULL,
    [ReshipmentSiteQuantity]      DECIMAL(19,8) NULL,
    [ReshipmentSiteUnitType]      INT NULL,
    [FinalDisposalSiteID]         INT NULL,
    [FinalDisposalSiteZipCode]    NVARCHAR(MAX) NULL,
    [FinalDisposalSiteAddress]    NVARCHAR(MAX) NULL,
    [FinalDisposalSiteName]       NVARCHAR(MAX) NULL,
    [FinalDisposalSiteTelNo]      NVARCHAR(MAX) NULL,
    [FinalDisposalSiteIsBlank]    INT NULL,
    [Carrier1SignupName]          NVARCHAR(MAX) NULL,
    [Carrier2SignupName]          NVARCHAR(MAX) NULL,
    [ReceiptSignupName]           NVARCHAR(MAX) NULL,
    [DisposalSignupName]          NVARCHAR(MAX) NULL,
    [FinalDisposalSignupName]     NVARCHAR(MAX) NULL,
    [Carrier1Date]                DATETIME NULL,
    [Carrier2Date]                DATETIME NULL,
    [ReceiptDate]                 DATETIME NULL,
    [DisposalDate]                DATETIME NULL,
    [FinalDisposalDate]           DATETIME NULL,
    [Remarks]                     NVARCHAR(MAX) NULL,
    CONSTRAINT [PK_TrnMftSlip] PRIMARY KEY ([FactoryID], [HeaderID], [SlipID]),
    CONSTRAINT [FK_TrnMftSlip_TrnMftHeader] FOREIGN KEY ([FactoryID], [HeaderID])
        REFERENCES [dbo].[TrnMftHeader] ([FactoryID], [HeaderID]) ON DELETE CASCADE
);
GO

-- マニフェスト伝票の廃棄物明細（廃棄物の種類ごとに 1 行）
CREATE TABLE [dbo].[TrnMftDetail] (
    [FactoryID] INT NOT NULL,
    [HeaderID]  INT NOT NULL,
    [SlipID]    INT NOT NULL,
    [WasteID]   INT NOT NULL,
    [IsChecked] INT NULL,
    [Quantity]  DECIMAL(19,8) NULL,
    CONSTRAINT [PK_TrnMftDetail] PRIMARY KEY ([FactoryID], [HeaderID], [SlipID], [WasteID]),
    CONSTRAINT [FK_TrnMftDetail_TrnMftSlip] FOREIGN KEY ([FactoryID], [HeaderID], [SlipID])
        REFERENCES [dbo].[TrnMftSlip] ([FactoryID], [HeaderID], [SlipID]) ON DELETE CASCADE
);
GO
