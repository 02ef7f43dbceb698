#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications {
    
    /// <summary>
    /// Dictionary class that holds all of the top-level objects in this
    ///             dictionary.
    /// </summary>
    public sealed partial class InvoiceApprovalsAndAccruals {
        
        /// <summary>
        /// Class that holds all of the procedures in this dictionary.
        /// </summary>
        public partial class InvoiceApprovalsAndAccrualsProcedures {
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Explorer_Get_DDL_Type")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ExplorerGetDdlTypeProcedure ExplorerGetDdlType {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.ExplorerGetDdlTypeProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Explorer_Get_Datatype")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ExplorerGetDatatypeProcedure ExplorerGetDatatype {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.ExplorerGetDatatypeProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Explorer_Get_Default_Display")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ExplorerGetDefaultDisplayProcedure ExplorerGetDefaultDisplay {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.ExplorerGetDefaultDisplayProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Explorer_Get_Field_As_String_From_Table")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ExplorerGetFieldAsStringFromTableProcedure ExplorerGetFieldAsStringFromTable {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.ExplorerGetFieldAsStringFromTableProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Explorer_Get_Master_Table_Access")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ExplorerGetMasterTableAccessProcedure ExplorerGetMasterTableAccess {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.ExplorerGetMasterTableAccessProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Explorer_Get_Object_Name")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ExplorerGetObjectNameProcedure ExplorerGetObjectName {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.ExplorerGetObjectNameProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Explorer_Get_Records_Background")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ExplorerGetRecordsBackgroundProcedure ExplorerGetRecordsBackground {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.ExplorerGetRecordsBackgroundProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Explorer_Get_SQL_Field_Info")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ExplorerGetSqlFieldInfoProcedure ExplorerGetSqlFieldInfo {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.ExplorerGetSqlFieldInfoProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Explorer_Get_SQL_Join_Info")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ExplorerGetSqlJoinInfoProcedure ExplorerGetSqlJoinInfo {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.ExplorerGetSqlJoinInfoProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Explorer_Get_SQL_Override_Field_Name")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ExplorerGetSqlOverrideFieldNameProcedure ExplorerGetSqlOverrideFieldName {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.ExplorerGetSqlOverrideFieldNameProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Explorer_Get_SQL_Query_Fields")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ExplorerGetSqlQueryFieldsProcedure ExplorerGetSqlQueryFields {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.ExplorerGetSqlQueryFieldsProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Explorer_Get_Table_Name")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ExplorerGetTableNameProcedure ExplorerGetTableName {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.ExplorerGetTableNameProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Explorer_Get_User_Defined_Prompt")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ExplorerGetUserDefinedPromptProcedure ExplorerGetUserDefinedPrompt {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.ExplorerGetUserDefinedPromptProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Explorer_GoTo_Button_DocViewer")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ExplorerGoToButtonDocViewerProcedure ExplorerGoToButtonDocViewer {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.ExplorerGoToButtonDocViewerProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Explorer_Optimize_For_SQL")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ExplorerOptimizeForSqlProcedure ExplorerOptimizeForSql {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.ExplorerOptimizeForSqlProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Explorer_Process_SQL_Data")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.ExplorerProcessSqlDataProcedure ExplorerProcessSqlData {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.ExplorerProcessSqlDataProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("First_Startup")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.FirstStartupProcedure FirstStartup {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.FirstStartupProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("INDex_Get_Number_Approvers")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexGetNumberApproversProcedure InDexGetNumberApprovers {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.InDexGetNumberApproversProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_INDEX_STRING_LENGTH")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateIndexStringLengthProcedure IrCreateIndexStringLength {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateIndexStringLengthProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_SY00500_DELETE")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateSY00500DeleteProcedure IrCreateSY00500Delete {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateSY00500DeleteProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM30004_INSERT")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDM30004InsertProcedure IrCreateEDM30004Insert {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDM30004InsertProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDMPOPHdrView")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmpopHdrViewProcedure IrCreateEDmpopHdrView {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmpopHdrViewProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDMPOPLineView")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmpopLineViewProcedure IrCreateEDmpopLineView {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmpopLineViewProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_CDOSYS_NewMail_Send")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmCdosysNewMailSendProcedure IrCreateEDmCdosysNewMailSend {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmCdosysNewMailSendProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Change_Status")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmChangeStatusProcedure IrCreateEDmChangeStatus {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmChangeStatusProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Check_Name_Exists")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmCheckNameExistsProcedure IrCreateEDmCheckNameExists {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmCheckNameExistsProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Combined_Approvals_View")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmCombinedApprovalsViewProcedure IrCreateEDmCombinedApprovalsView {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmCombinedApprovalsViewProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Combined_PM_Posted")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmCombinedPmPostedProcedure IrCreateEDmCombinedPmPosted {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmCombinedPmPostedProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Delete_Batch")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmDeleteBatchProcedure IrCreateEDmDeleteBatch {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmDeleteBatchProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Email_SQL_Job")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmEmailSqlJobProcedure IrCreateEDmEmailSqlJob {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmEmailSqlJobProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("REDT_IR_Create_eDM_PA10701_DELETE")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.RedtIrCreateEDmPA10701DeleteProcedure RedtIrCreateEDmPA10701Delete {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.RedtIrCreateEDmPA10701DeleteProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("REDT_IR_Create_eDM_PA10701_UPDATE")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.RedtIrCreateEDmPA10701UpdateProcedure RedtIrCreateEDmPA10701Update {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.RedtIrCreateEDmPA10701UpdateProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("REDT_IR_Create_eDM_PA31101_INSERT")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.RedtIrCreateEDmPA31101InsertProcedure RedtIrCreateEDmPA31101Insert {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.RedtIrCreateEDmPA31101InsertProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_PM10000_DELETE")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmPM10000DeleteProcedure IrCreateEDmPM10000Delete {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmPM10000DeleteProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_PM10000_UPDATE")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmPM10000UpdateProcedure IrCreateEDmPM10000Update {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmPM10000UpdateProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_PM20000_INSERT")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmPM20000InsertProcedure IrCreateEDmPM20000Insert {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmPM20000InsertProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_PM30200_INSERT")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmPM30200InsertProcedure IrCreateEDmPM30200Insert {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmPM30200InsertProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_POP10300_DELETE")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmPoP10300DeleteProcedure IrCreateEDmPoP10300Delete {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmPoP10300DeleteProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_POP10300_UPDATE")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmPoP10300UpdateProcedure IrCreateEDmPoP10300Update {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmPoP10300UpdateProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_POP30300_INSERT")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmPoP30300InsertProcedure IrCreateEDmPoP30300Insert {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmPoP30300InsertProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Remove_History")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRemoveHistoryProcedure IrCreateEDmRemoveHistory {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRemoveHistoryProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Rules_Combined_Columns")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRulesCombinedColumnsProcedure IrCreateEDmRulesCombinedColumns {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmRulesCombinedColumnsProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Update_Dist_Call")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmUpdateDistCallProcedure IrCreateEDmUpdateDistCall {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmUpdateDistCallProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Update_Distributions")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmUpdateDistributionsProcedure IrCreateEDmUpdateDistributions {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateEDmUpdateDistributionsProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Update_Explorer")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoUpdateExplorerProcedure IrCreateEDmUpdateExplorer {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoUpdateExplorerProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_Update_Note")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoUpdateNoteProcedure IrCreateEDmUpdateNote {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoUpdateNoteProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_eDM_xp_smtp_sendmail")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoXpSmtpSendmailProcedure IrCreateEDmXpSmtpSendmail {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmeZoXpSmtpSendmailProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("REDT_IR_Create_edmChangePassword")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.RedtIrCreateZalmezoChangePasswordProcedure RedtIrCreateEdmChangePassword {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.RedtIrCreateZalmezoChangePasswordProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("REDT_IR_Create_edmEnterUserNamesDeleteButton")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.RedtIrCreateZalmezoEnterUserNamesDeleteButtonProcedure RedtIrCreateEdmEnterUserNamesDeleteButton {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.RedtIrCreateZalmezoEnterUserNamesDeleteButtonProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("REDT_IR_Create_edmEnterUserNamesSaveRecord")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.RedtIrCreateZalmezoEnterUserNamesSaveRecordProcedure RedtIrCreateEdmEnterUserNamesSaveRecord {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.RedtIrCreateZalmezoEnterUserNamesSaveRecordProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_edmUsrCmpnyAccssChckAccssCHG")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmezoUsrCmpnyAccssChckAccssChgProcedure IrCreateEdmUsrCmpnyAccssChckAccssChg {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmezoUsrCmpnyAccssChckAccssChgProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Create_edmUsrCmpnyAccssUnchkAccssCHG")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmezoUsrCmpnyAccssUnchkAccssChgProcedure IrCreateEdmUsrCmpnyAccssUnchkAccssChg {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.IrCreateZalmezoUsrCmpnyAccssUnchkAccssChgProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_Run_Grant")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrRunGrantProcedure IrRunGrant {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.IrRunGrantProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IR_eDM_Rules_Combined_Columns_Insert")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IrZalmeZoRulesCombinedColumnsInsertProcedure IrEDmRulesCombinedColumnsInsert {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.IrZalmeZoRulesCombinedColumnsInsertProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDexBindDefaults")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexBindDefaultsProcedure InDexBindDefaults {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.InDexBindDefaultsProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_Create_InDexBindDefaults")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexCreateInDexBindDefaultsProcedure InDexCreateInDexBindDefaults {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.InDexCreateInDexBindDefaultsProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_Create_Tables")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexCreateTablesProcedure InDexCreateTables {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.InDexCreateTablesProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_Disable_Enable_Triggers")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexDisableEnableTriggersProcedure InDexDisableEnableTriggers {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.InDexDisableEnableTriggersProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_Install_Company")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexInstallCompanyProcedure InDexInstallCompany {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.InDexInstallCompanyProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_Install_ID")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexInstallIdProcedure InDexInstallId {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.InDexInstallIdProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_Install_eDM_DDL")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexInstallZalmeZoDdlProcedure InDexInstallEDmDdl {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.InDexInstallZalmeZoDdlProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_TF_Switch_Company_POST")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexTfSwitchCompanyPostProcedure InDexTfSwitchCompanyPost {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.InDexTfSwitchCompanyPostProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_Timed_Reg")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.InDexTimedRegProcedure InDexTimedReg {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.InDexTimedRegProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Index_Open_Reg")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IndexOpenRegProcedure IndexOpenReg {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.IndexOpenRegProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Index_RM_Fix")]
            public Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary.IndexRmFixProcedure IndexRmFix {
                get {
                    return InvoiceApprovalsAndAccrualsDictionary.IndexRmFixProcedure._Instance;
                }
            }
        }
    }
}

#pragma warning restore 1591
