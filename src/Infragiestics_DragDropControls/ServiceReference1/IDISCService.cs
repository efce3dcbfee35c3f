namespace Infragiestics_DragDropControls.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.IDISCService")]
    public interface IDISCService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetSourceFeedsFromDB", ReplyAction="http://tempuri.org/IDISCService/GetSourceFeedsFromDBResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetSourceFeedsFromDBServiceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.E" +
            "ntities")]
        Infragiestics_DragDropControls.ServiceReference1.SourceFeedDetails[] GetSourceFeedsFromDB();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetComplianceAreasForMetadata", ReplyAction="http://tempuri.org/IDISCService/GetComplianceAreasForMetadataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetComplianceAreasForMetadataServiceErrorDetailsFa" +
            "ult", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.ComplianceAreas[] GetComplianceAreasForMetadata(string[] functionalgroups);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetRiskAcceptanceParameters", ReplyAction="http://tempuri.org/IDISCService/GetRiskAcceptanceParametersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetRiskAcceptanceParametersServiceErrorDetailsFa" +
            "ult", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.RiskAcceptanceParameter[] GetRiskAcceptanceParameters();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/InsertRiskAcceptanceWithRiskAcceptanceParameter", ReplyAction="http://tempuri.org/IDISCService/InsertRiskAcceptanceWithRiskAcceptanceParameterR" +
            "esponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/InsertRiskAcceptanceWithRiskAcceptanceParameterS" +
            "erviceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void InsertRiskAcceptanceWithRiskAcceptanceParameter(Infragiestics_DragDropControls.ServiceReference1.DQIGapRiskAcceptanceDetails riskAcceptanceDetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/UpdateRiskAcceptanceWithRiskAcceptanceParameter", ReplyAction="http://tempuri.org/IDISCService/UpdateRiskAcceptanceWithRiskAcceptanceParameter" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/UpdateRiskAcceptanceWithRiskAcceptanceParameterS" +
            "erviceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void UpdateRiskAcceptanceWithRiskAcceptanceParameter(Infragiestics_DragDropControls.ServiceReference1.DQIGapRiskAcceptanceDetails riskAcceptanceDetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetRiskAcceptanceParametersForDQIGap", ReplyAction="http://tempuri.org/IDISCService/GetRiskAcceptanceParametersForDQIGapRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetRiskAcceptanceParametersForDQIGapService" +
            "ErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.DQIGapRiskAcceptanceDetails[] GetRiskAcceptanceParametersForDQIGap(int dqigapId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetReconciliationDetails", ReplyAction="http://tempuri.org/IDISCService/GetReconciliationDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetReconciliationDetailsServiceErrorDetails" +
            "Fault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.ReconciliationDetail[] GetReconciliationDetails(Infragiestics_DragDropControls.ServiceReference1.ViewTrendFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/InsertPreferenceOverride", ReplyAction="http://tempuri.org/IDISCService/InsertPreferenceOverrideResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/InsertPreferenceOverrideServiceErrorDeta" +
            "ilsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void InsertPreferenceOverride(Infragiestics_DragDropControls.ServiceReference1.Preference pref);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/UpdatePreferenceOverride", ReplyAction="http://tempuri.org/IDISCService/UpdatePreferenceOverrideResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/UpdatePreferenceOverrideServiceErrorDeta" +
            "ilsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void UpdatePreferenceOverride(Infragiestics_DragDropControls.ServiceReference1.Preference pref);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/DeletePreferenceOverride", ReplyAction="http://tempuri.org/IDISCService/DeletePreferenceOverrideResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/DeletePreferenceOverrideServiceErrorDe" +
            "tailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void DeletePreferenceOverride(int prefOverrideId, string lastupdateduserId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetMyPreferences", ReplyAction="http://tempuri.org/IDISCService/GetMyPreferencesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetMyPreferencesServiceErrorDetailsF" +
            "ault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.Preference[] GetMyPreferences(string lastupdateduserId, int[] businessareaIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetMyPreferencesByArea", ReplyAction="http://tempuri.org/IDISCService/GetMyPreferencesByAreaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetMyPreferencesByAreaServiceErrorDetail" +
            "sFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.Preference[] GetMyPreferencesByArea(string lastupdateduserId, int businessareaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetAllDQRulesByArea", ReplyAction="http://tempuri.org/IDISCService/GetAllDQRulesByAreaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetAllDQRulesByAreaServiceErrorDetailsF" +
            "ault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.DQRules[] GetAllDQRulesByArea(int businessareaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetMyPreferenceHistoryByArea", ReplyAction="http://tempuri.org/IDISCService/GetMyPreferenceHistoryByAreaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetMyPreferenceHistoryByAreaServiceEr" +
            "rorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.Preference[] GetMyPreferenceHistoryByArea(string lastupdateduserId, int businessareaId, int prefId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetPreferenceReasons", ReplyAction="http://tempuri.org/IDISCService/GetPreferenceReasonsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetPreferenceReasonsServiceErrorDe" +
            "tailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.PreferenceReason[] GetPreferenceReasons();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetQueryResultForAdminUse", ReplyAction="http://tempuri.org/IDISCService/GetQueryResultForAdminUseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetQueryResultForAdminUseServiceEr" +
            "rorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        byte[] GetQueryResultForAdminUse(string tableName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetContextViewDetails", ReplyAction="http://tempuri.org/IDISCService/GetContextViewDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetContextViewDetailsServiceErro" +
            "rDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.ContextView[] GetContextViewDetails(System.DateTime fromdate, System.DateTime todate, int businessareaid, int regionid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetProcessingStatusDetails", ReplyAction="http://tempuri.org/IDISCService/GetProcessingStatusDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetProcessingStatusDetailsServiceErr" +
            "orDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.ModelStatus[] GetProcessingStatusDetails(System.DateTime fromdate, System.DateTime todate, int businessareaid, int regionid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetTopAlertDetails", ReplyAction="http://tempuri.org/IDISCService/GetTopAlertDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetTopAlertDetailsServiceErrorD" +
            "etailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.AlertDetail[] GetTopAlertDetails(int businessareaid, int regionid, System.DateTime businessdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetTopDQIGapDetails", ReplyAction="http://tempuri.org/IDISCService/GetTopDQIGapDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetTopDQIGapDetailsServiceErro" +
            "rDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.IssueDetail[] GetTopDQIGapDetails(int businessareaid, int regionid, string userid, System.DateTime businessdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/OpenReconTrendFile", ReplyAction="http://tempuri.org/IDISCService/OpenReconTrendFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/OpenReconTrendFileServiceErro" +
            "rDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.RemoteFileInfo OpenReconTrendFile(Infragiestics_DragDropControls.ServiceReference1.DownloadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetDQRulesCriticality", ReplyAction="http://tempuri.org/IDISCService/GetDQRulesCriticalityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetDQRulesCriticalityServiceEr" +
            "rorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.DQRules[] GetDQRulesCriticality(int dqRuleId, int businessareaid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetReconciliationPopupDetails", ReplyAction="http://tempuri.org/IDISCService/GetReconciliationPopupDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetReconciliationPopupDetailsSer" +
            "viceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.ReconciliationPopupDetail[] GetReconciliationPopupDetails(int reportMetricId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/DeleteIssueEscalation", ReplyAction="http://tempuri.org/IDISCService/DeleteIssueEscalationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/DeleteIssueEscalationServiceEr" +
            "rorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void DeleteIssueEscalation(int issueEscalationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/IsCrossVerticalUser", ReplyAction="http://tempuri.org/IDISCService/IsCrossVerticalUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/IsCrossVerticalUserServiceErr" +
            "orDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        bool IsCrossVerticalUser(string[] functionalGroups);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetAlertExceptions", ReplyAction="http://tempuri.org/IDISCService/GetAlertExceptionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetAlertExceptionsServiceError" +
            "DetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.AlertDetail GetAlertExceptions(int alertId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/InsertComplianceArea", ReplyAction="http://tempuri.org/IDISCService/InsertComplianceAreaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/InsertComplianceAreaServiceE" +
            "rrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void InsertComplianceArea(Infragiestics_DragDropControls.ServiceReference1.ComplianceAreas area);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/UpdateComplianceArea", ReplyAction="http://tempuri.org/IDISCService/UpdateComplianceAreaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/UpdateComplianceAreaServiceE" +
            "rrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void UpdateComplianceArea(Infragiestics_DragDropControls.ServiceReference1.ComplianceAreas area);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetComplianceAreaById", ReplyAction="http://tempuri.org/IDISCService/GetComplianceAreaByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetComplianceAreaByIdServiceErr" +
            "orDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.ComplianceAreas GetComplianceAreaById(int businessareaid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetComplianceAreasFromDB", ReplyAction="http://tempuri.org/IDISCService/GetComplianceAreasFromDBResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetComplianceAreasFromDBServiceE" +
            "rrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.ComplianceAreas[] GetComplianceAreasFromDB();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetComplianceAreasForProcesses", ReplyAction="http://tempuri.org/IDISCService/GetComplianceAreasForProcessesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetComplianceAreasForProcessesServi" +
            "ceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.ComplianceAreas[] GetComplianceAreasForProcesses();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetProcessById", ReplyAction="http://tempuri.org/IDISCService/GetProcessByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetProcessByIdServiceErrorD" +
            "etailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.BusinessProcesses GetProcessById(int businessareaId, int businessprocessId, int regionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/InsertBusinessProcess", ReplyAction="http://tempuri.org/IDISCService/InsertBusinessProcessResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/InsertBusinessProcessServiceE" +
            "rrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void InsertBusinessProcess(Infragiestics_DragDropControls.ServiceReference1.BusinessProcesses process);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/UpdateBusinessProcess", ReplyAction="http://tempuri.org/IDISCService/UpdateBusinessProcessResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/UpdateBusinessProcessServiceE" +
            "rrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void UpdateBusinessProcess(Infragiestics_DragDropControls.ServiceReference1.BusinessProcesses process);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetDataProfilingOnboardedComplianceAreas", ReplyAction="http://tempuri.org/IDISCService/GetDataProfilingOnboardedComplianceAr" +
            "easResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetDataProfilingOnboardedComplianceAr" +
            "easServiceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entit" +
            "ies")]
        Infragiestics_DragDropControls.ServiceReference1.ComplianceAreas[] GetDataProfilingOnboardedComplianceAreas(string[] functionalgroups);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetDQRuleById", ReplyAction="http://tempuri.org/IDISCService/GetDQRuleByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetDQRuleByIdServiceErrorDe" +
            "tailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.DQRuleMetadata GetDQRuleById(int dqrulebyId, int complianceAreaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetDQRulesByRollupFlag", ReplyAction="http://tempuri.org/IDISCService/GetDQRulesByRollupFlagResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetDQRulesByRollupFlagServiceE" +
            "rrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.DQRuleMetadata[] GetDQRulesByRollupFlag(int complianceAreaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/InsertDQRule", ReplyAction="http://tempuri.org/IDISCService/InsertDQRuleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/InsertDQRuleServiceErrorD" +
            "etailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void InsertDQRule(Infragiestics_DragDropControls.ServiceReference1.DQRuleMetadata ruleMetadata);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/UpdateDQRule", ReplyAction="http://tempuri.org/IDISCService/UpdateDQRuleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/UpdateDQRuleServiceErrorD" +
            "etailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        string UpdateDQRule(Infragiestics_DragDropControls.ServiceReference1.DQRuleMetadata ruleMetadata);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetComplianceAreasForDQRule", ReplyAction="http://tempuri.org/IDISCService/GetComplianceAreasForDQRuleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetComplianceAreasForDQRuleSe" +
            "rviceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.ComplianceAreas[] GetComplianceAreasForDQRule(string[] functionalgroups);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetDashboardFilters", ReplyAction="http://tempuri.org/IDISCService/GetDashboardFiltersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetDashboardFiltersServiceErr" +
            "orDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.DashboardFilter[] GetDashboardFilters(string functionalgroups, int tabCount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetColumnSize", ReplyAction="http://tempuri.org/IDISCService/GetColumnSizeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetColumnSizeServiceErrorD" +
            "etailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        int GetColumnSize(string tablename, string columnname);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetBusinessProcessesByComplianceArea", ReplyAction="http://tempuri.org/IDISCService/GetBusinessProcessesByComplianceAreaRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetBusinessProcessesByComplianceAre" +
            "aServiceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entiti" +
            "es")]
        Infragiestics_DragDropControls.ServiceReference1.BusinessProcesses[] GetBusinessProcessesByComplianceArea(int complianceAreaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/InsertSourceSystem", ReplyAction="http://tempuri.org/IDISCService/InsertSourceSystemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/InsertSourceSystemServiceError" +
            "DetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void InsertSourceSystem(Infragiestics_DragDropControls.ServiceReference1.SourceSystem sourcesystem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/UpdateSourceSystem", ReplyAction="http://tempuri.org/IDISCService/UpdateSourceSystemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/UpdateSourceSystemServiceError" +
            "DetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void UpdateSourceSystem(Infragiestics_DragDropControls.ServiceReference1.SourceSystem sourcesystem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetSourceSystemById", ReplyAction="http://tempuri.org/IDISCService/GetSourceSystemByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetSourceSystemByIdServiceEr" +
            "rorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.SourceSystem GetSourceSystemById(int sourcesystemid, int businessprocessId, int businessareaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetSourceFeedById", ReplyAction="http://tempuri.org/IDISCService/GetSourceFeedByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetSourceFeedByIdServiceErr" +
            "orDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.SourceFeedDetails GetSourceFeedById(int sourcefeedid, int businessprocessId, int complianceareaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/InsertSourcefeed", ReplyAction="http://tempuri.org/IDISCService/InsertSourcefeedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/InsertSourcefeedServiceErr" +
            "orDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void InsertSourcefeed(Infragiestics_DragDropControls.ServiceReference1.SourceFeedDetails sourcefeed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/UpdateSourcefeed", ReplyAction="http://tempuri.org/IDISCService/UpdateSourcefeedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/UpdateSourcefeedServiceErr" +
            "orDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void UpdateSourcefeed(Infragiestics_DragDropControls.ServiceReference1.SourceFeedDetails sourcefeed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetSourceSystemsAndFeedsByProcess", ReplyAction="http://tempuri.org/IDISCService/GetSourceSystemsAndFeedsByProcessResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetSourceSystemsAndFeedsByProce" +
            "ssServiceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Enti" +
            "ties")]
        Infragiestics_DragDropControls.ServiceReference1.SourceSystem[] GetSourceSystemsAndFeedsByProcess(int businessprocessId, int businessareaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetSourceSystemsFromDB", ReplyAction="http://tempuri.org/IDISCService/GetSourceSystemsFromDBResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetSourceSystemsFromDBServiceE" +
            "rrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.SourceSystem[] GetSourceSystemsFromDB();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/InsertIssueRegion", ReplyAction="http://tempuri.org/IDISCService/InsertIssueRegionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/InsertIssueRegionServiceErro" +
            "rDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void InsertIssueRegion(int regionId, int issueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/InsertIssueSourceFeed", ReplyAction="http://tempuri.org/IDISCService/InsertIssueSourceFeedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/InsertIssueSourceFeedServic" +
            "eErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void InsertIssueSourceFeed(int sourcefeedId, int issueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/DeleteIssueSourceSystems", ReplyAction="http://tempuri.org/IDISCService/DeleteIssueSourceSystemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/DeleteIssueSourceSystemsService" +
            "ErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void DeleteIssueSourceSystems(int issueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/DeleteIssueRegions", ReplyAction="http://tempuri.org/IDISCService/DeleteIssueRegionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/DeleteIssueRegionsServiceError" +
            "DetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void DeleteIssueRegions(int issueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/DeleteIssueSourceFeeds", ReplyAction="http://tempuri.org/IDISCService/DeleteIssueSourceFeedsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/DeleteIssueSourceFeedsServic" +
            "eErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void DeleteIssueSourceFeeds(int issueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetIssueBreach", ReplyAction="http://tempuri.org/IDISCService/GetIssueBreachResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetIssueBreachServiceErrorD" +
            "etailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.IssueBreach[] GetIssueBreach();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetLinkedIssues", ReplyAction="http://tempuri.org/IDISCService/GetLinkedIssuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetLinkedIssuesServiceErrorDet" +
            "ailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.DQIGapLink[] GetLinkedIssues(int issueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/VerifyAlertExistance", ReplyAction="http://tempuri.org/IDISCService/VerifyAlertExistanceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/VerifyAlertExistanceServiceEr" +
            "rorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.VerifyAlertExistance VerifyAlertExistance(Infragiestics_DragDropControls.ServiceReference1.VerifyCriteraAndIssueExistanceFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetWorkflowCycleDetails", ReplyAction="http://tempuri.org/IDISCService/GetWorkflowCycleDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetWorkflowCycleDetailsServiceE" +
            "rrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.IssueHistoryById[] GetWorkflowCycleDetails(int issueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetIssueEscalation", ReplyAction="http://tempuri.org/IDISCService/GetIssueEscalationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetIssueEscalationServiceEr" +
            "rorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.DQIGapEscalation[] GetIssueEscalation(int issueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetAlertDates", ReplyAction="http://tempuri.org/IDISCService/GetAlertDatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetAlertDatesServiceErrorD" +
            "etailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        System.DateTime[] GetAlertDates(int businessAreaId, string[] functionalGroupName, string timezone);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetLatestAlertDate", ReplyAction="http://tempuri.org/IDISCService/GetLatestAlertDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetLatestAlertDateServiceE" +
            "rrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        System.DateTime GetLatestAlertDate(int businessAreaId, string[] functionalGroupName, string timezone);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetAlertStatuses", ReplyAction="http://tempuri.org/IDISCService/GetAlertStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetAlertStatusesServiceE" +
            "rrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.AlertStatuses[] GetAlertStatuses();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetAlertComments", ReplyAction="http://tempuri.org/IDISCService/GetAlertCommentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetAlertCommentsServiceEr" +
            "rorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.AlertComment[] GetAlertComments(int alertId, string createdBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetFunctionalGroupNameByUserGroupId", ReplyAction="http://tempuri.org/IDISCService/GetFunctionalGroupNameByUserGroupIdResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetFunctionalGroupNameByUserGroupIdService" +
            "ErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        string GetFunctionalGroupNameByUserGroupId(int userGroupId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetIssuesForLink", ReplyAction="http://tempuri.org/IDISCService/GetIssuesForLinkResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetIssuesForLinkServiceErrorD" +
            "etailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        int[] GetIssuesForLink(int issueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/CheckConnection", ReplyAction="http://tempuri.org/IDISCService/CheckConnectionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/CheckConnectionServiceErrorD" +
            "etailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        bool CheckConnection(string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetUserDetailByUserName", ReplyAction="http://tempuri.org/IDISCService/GetUserDetailByUserNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetUserDetailByUserNameServic" +
            "eErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.UserInfoDetail GetUserDetailByUserName(string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/IsEquitiesUser", ReplyAction="http://tempuri.org/IDISCService/IsEquitiesUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/IsEquitiesUserServiceError" +
            "DetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        bool IsEquitiesUser(string[] functionalGroups);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetDQIAuditTrail", ReplyAction="http://tempuri.org/IDISCService/GetDQIAuditTrailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetDQIAuditTrailServiceErro" +
            "rDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.AuditTrail[] GetDQIAuditTrail(int dqigapId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetAlertAuditTrail", ReplyAction="http://tempuri.org/IDISCService/GetAlertAuditTrailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetAlertAuditTrailServiceEr" +
            "rorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.AuditTrail[] GetAlertAuditTrail(int alertId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetCDERAGGraphDetails", ReplyAction="http://tempuri.org/IDISCService/GetCDERAGGraphDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetCDERAGGraphDetailsService" +
            "ErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.DataProfileCDERAGGraphDetail[] GetCDERAGGraphDetails(int businessareaId, int logicalCDEId, int businessprocessId, int regionId, System.DateTime todate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetDQRuleRAGGraphDetails", ReplyAction="http://tempuri.org/IDISCService/GetDQRuleRAGGraphDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetDQRuleRAGGraphDetailsServic" +
            "eErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.DataProfileRuleRAGGraphDetail[] GetDQRuleRAGGraphDetails(int businessareaId, int dqruleId, System.DateTime todate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetDQRuleExcTrendGraphDetailsByRegion", ReplyAction="http://tempuri.org/IDISCService/GetDQRuleExcTrendGraphDetailsByRegionResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetDQRuleExcTrendGraphDetailsByRegio" +
            "nServiceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entit" +
            "ies")]
        Infragiestics_DragDropControls.ServiceReference1.DataProfileRuleExceptionTrendDetail[] GetDQRuleExcTrendGraphDetailsByRegion(int businessareaId, int logicalCDEId, int businessprocessId, int regionId, System.DateTime todate, int dqruleId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetDQRuleExcTrendGraphDetails", ReplyAction="http://tempuri.org/IDISCService/GetDQRuleExcTrendGraphDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetDQRuleExcTrendGraphDetailsServ" +
            "iceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.DataProfileRuleExceptionTrendDetail[] GetDQRuleExcTrendGraphDetails(int businessareaId, int dqruleId, System.DateTime todate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetSLAMessages", ReplyAction="http://tempuri.org/IDISCService/GetSLAMessagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetSLAMessagesServiceErrorD" +
            "etailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.SLAMessage[] GetSLAMessages(int businessareaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/InsertUserInUserMaster", ReplyAction="http://tempuri.org/IDISCService/InsertUserInUserMasterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/InsertUserInUserMasterService" +
            "ErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void InsertUserInUserMaster(Infragiestics_DragDropControls.ServiceReference1.UserInfoDetail filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/InsertRiskAcceptanceDetail", ReplyAction="http://tempuri.org/IDISCService/InsertRiskAcceptanceDetailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/InsertRiskAcceptanceDetailSer" +
            "viceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void InsertRiskAcceptanceDetail(Infragiestics_DragDropControls.ServiceReference1.DQIGapRiskAcceptanceDetails riskAcceptanceDetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetFeedAdminAuditDetails", ReplyAction="http://tempuri.org/IDISCService/GetFeedAdminAuditDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetFeedAdminAuditDetailsServ" +
            "iceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.FeedAdminAuditDetail[] GetFeedAdminAuditDetails(int sourcefeedId, int businessareaid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetFeedDescription", ReplyAction="http://tempuri.org/IDISCService/GetFeedDescriptionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetFeedDescriptionServiceE" +
            "rrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        string GetFeedDescription(int sourceFeedId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetCDEDetail", ReplyAction="http://tempuri.org/IDISCService/GetCDEDetailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetCDEDetailServiceErrorD" +
            "etailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.CDEDetail GetCDEDetail(int cdeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetExceptionsByCDE", ReplyAction="http://tempuri.org/IDISCService/GetExceptionsByCDEResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetExceptionsByCDEServiceError" +
            "DetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.DataProfilingExceptionsByCDE[] GetExceptionsByCDE(Infragiestics_DragDropControls.ServiceReference1.ViewTrendFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetExceptionsByRegion", ReplyAction="http://tempuri.org/IDISCService/GetExceptionsByRegionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetExceptionsByRegionServiceE" +
            "rrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.DataProfilingExceptionsByRegion[] GetExceptionsByRegion(Infragiestics_DragDropControls.ServiceReference1.ViewTrendFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetExceptionsBySourceSystem", ReplyAction="http://tempuri.org/IDISCService/GetExceptionsBySourceSystemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetExceptionsBySourceSystemServ" +
            "iceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.DataProfilingExceptionsBySourceSystem[] GetExceptionsBySourceSystem(Infragiestics_DragDropControls.ServiceReference1.ViewTrendFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetExceptionsByRule", ReplyAction="http://tempuri.org/IDISCService/GetExceptionsByRuleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetExceptionsByRuleServiceEr" +
            "rorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.DataProfilingExceptionsByRule[] GetExceptionsByRule(Infragiestics_DragDropControls.ServiceReference1.ViewTrendFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetExceptionsByTableView", ReplyAction="http://tempuri.org/IDISCService/GetExceptionsByTableViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetExceptionsByTableViewService" +
            "ErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.DataProfilingBaseTableView[] GetExceptionsByTableView(Infragiestics_DragDropControls.ServiceReference1.ViewTrendFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetDataProfileRulesByCDE", ReplyAction="http://tempuri.org/IDISCService/GetDataProfileRulesByCDEResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetDataProfileRulesByCDEService" +
            "ErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.DataProfileRuleCDE[] GetDataProfileRulesByCDE(Infragiestics_DragDropControls.ServiceReference1.ViewTrendFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetExceptionsByRuleIdAndBussinessDate", ReplyAction="http://tempuri.org/IDISCService/GetExceptionsByRuleIdAndBussinessDateResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetExceptionsByRuleIdAndBussinessDateSer" +
            "viceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.DQExceptionDetail GetExceptionsByRuleIdAndBussinessDate(int ruleId, System.DateTime businessDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetDataProfileRulesDetails", ReplyAction="http://tempuri.org/IDISCService/GetDataProfileRulesDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetDataProfileRulesDetailsServ" +
            "iceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.DataProfilingRule[] GetDataProfileRulesDetails(Infragiestics_DragDropControls.ServiceReference1.DQRuleDetailFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/CreateAlert", ReplyAction="http://tempuri.org/IDISCService/CreateAlertResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/CreateAlertServiceErrorDe" +
            "tailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        int CreateAlert(Infragiestics_DragDropControls.ServiceReference1.AlertFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/UpdateAlert", ReplyAction="http://tempuri.org/IDISCService/UpdateAlertResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/UpdateAlertServiceErrorD" +
            "etailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void UpdateAlert(Infragiestics_DragDropControls.ServiceReference1.AlertDetailById issuedetailsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/CreateEscalation", ReplyAction="http://tempuri.org/IDISCService/CreateEscalationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/CreateEscalationServiceEr" +
            "rorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void CreateEscalation(Infragiestics_DragDropControls.ServiceReference1.DQIGapEscalation incidenTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/UpdateEscalation", ReplyAction="http://tempuri.org/IDISCService/UpdateEscalationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/UpdateEscalationServiceEr" +
            "rorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void UpdateEscalation(Infragiestics_DragDropControls.ServiceReference1.DQIGapEscalation incidenTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/CreateLink", ReplyAction="http://tempuri.org/IDISCService/CreateLinkResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/CreateLinkServiceErrorD" +
            "etailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void CreateLink(Infragiestics_DragDropControls.ServiceReference1.DQIGapLink incidenTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/UpdateLink", ReplyAction="http://tempuri.org/IDISCService/UpdateLinkResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/UpdateLinkServiceErrorD" +
            "etailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void UpdateLink(Infragiestics_DragDropControls.ServiceReference1.DQIGapLink incidenTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetDQICategories", ReplyAction="http://tempuri.org/IDISCService/GetDQICategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetDQICategoriesServiceErr" +
            "orDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.DQICategory[] GetDQICategories(int DQITypeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/AddAlertComment", ReplyAction="http://tempuri.org/IDISCService/AddAlertCommentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/AddAlertCommentServiceEr" +
            "rorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void AddAlertComment(Infragiestics_DragDropControls.ServiceReference1.AlertComment filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/UpdateAlertComment", ReplyAction="http://tempuri.org/IDISCService/UpdateAlertCommentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/UpdateAlertCommentServiceE" +
            "rrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void UpdateAlertComment(int alertcommentId, string alertCommentText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/DeleteAlertComment", ReplyAction="http://tempuri.org/IDISCService/DeleteAlertCommentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/DeleteAlertCommentServiceE" +
            "rrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void DeleteAlertComment(int alertcommentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetAlertAuditById", ReplyAction="http://tempuri.org/IDISCService/GetAlertAuditByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetAlertAuditByIdServiceErr" +
            "orDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.AlertAuditDetail GetAlertAuditById(int alertId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetAlertDetailById", ReplyAction="http://tempuri.org/IDISCService/GetAlertDetailByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetAlertDetailByIdServiceErr" +
            "orDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.AlertDetailById GetAlertDetailById(int alertId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetAlerts", ReplyAction="http://tempuri.org/IDISCService/GetAlertsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetAlertsServiceErrorD" +
            "etailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.AlertDetail[] GetAlerts(Infragiestics_DragDropControls.ServiceReference1.IssueDetailFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetIssueRegions", ReplyAction="http://tempuri.org/IDISCService/GetIssueRegionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetIssueRegionsServiceErro" +
            "rDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.Regions[] GetIssueRegions(int issueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetIssueSourceSystems", ReplyAction="http://tempuri.org/IDISCService/GetIssueSourceSystemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetIssueSourceSystemsServic" +
            "eErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.SourceSystem[] GetIssueSourceSystems(int issueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetIssueFeeds", ReplyAction="http://tempuri.org/IDISCService/GetIssueFeedsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetIssueFeedsServiceErro" +
            "rDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.SourceFeedDetails[] GetIssueFeeds(int issueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/InsertIssueSourceSystem", ReplyAction="http://tempuri.org/IDISCService/InsertIssueSourceSystemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/InsertIssueSourceSystemServi" +
            "ceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void InsertIssueSourceSystem(int sourcesystemId, int issueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetIncidentTicketTypes", ReplyAction="http://tempuri.org/IDISCService/GetIncidentTicketTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetIncidentTicketTypesService" +
            "ErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.IncidentTicketType[] GetIncidentTicketTypes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetIncidentComments", ReplyAction="http://tempuri.org/IDISCService/GetIncidentCommentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetIncidentCommentsServiceE" +
            "rrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.IncidentComment[] GetIncidentComments(int issueId, string createdBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/AddIncidentComment", ReplyAction="http://tempuri.org/IDISCService/AddIncidentCommentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/AddIncidentCommentServiceEr" +
            "rorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void AddIncidentComment(Infragiestics_DragDropControls.ServiceReference1.IncidentComment incidenComment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/UpdateIncidentComment", ReplyAction="http://tempuri.org/IDISCService/UpdateIncidentCommentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/UpdateIncidentCommentServi" +
            "ceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void UpdateIncidentComment(int incidentcommentId, string incidentText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/DeleteIncidentComment", ReplyAction="http://tempuri.org/IDISCService/DeleteIncidentCommentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/DeleteIncidentCommentService" +
            "ErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void DeleteIncidentComment(int incidentcommentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetIncidentTickets", ReplyAction="http://tempuri.org/IDISCService/GetIncidentTicketsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetIncidentTicketsServiceE" +
            "rrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.IncidentTracking[] GetIncidentTickets(int issueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/AddIncidentTicket", ReplyAction="http://tempuri.org/IDISCService/AddIncidentTicketResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/AddIncidentTicketServiceErr" +
            "orDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void AddIncidentTicket(Infragiestics_DragDropControls.ServiceReference1.IncidentTracking incidenTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/UpdateIssue", ReplyAction="http://tempuri.org/IDISCService/UpdateIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/UpdateIssueServiceErrorD" +
            "etailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void UpdateIssue(Infragiestics_DragDropControls.ServiceReference1.IssueDetailById issuedetailsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetIssueStatusesByIssueId", ReplyAction="http://tempuri.org/IDISCService/GetIssueStatusesByIssueIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetIssueStatusesByIssueIdSer" +
            "viceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.IssueStatuses[] GetIssueStatusesByIssueId(int issueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetComplianceAreaLevel", ReplyAction="http://tempuri.org/IDISCService/GetComplianceAreaLevelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetComplianceAreaLevelServ" +
            "iceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        bool GetComplianceAreaLevel(int businessAreaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/UpdateIncidentTicket", ReplyAction="http://tempuri.org/IDISCService/UpdateIncidentTicketResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/UpdateIncidentTicketServiceE" +
            "rrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void UpdateIncidentTicket(Infragiestics_DragDropControls.ServiceReference1.IncidentTracking incidenTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/DeleteIncidentTicket", ReplyAction="http://tempuri.org/IDISCService/DeleteIncidentTicketResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/DeleteIncidentTicketServic" +
            "eErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void DeleteIncidentTicket(int incidenTicketId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/UpdateIssueStatus", ReplyAction="http://tempuri.org/IDISCService/UpdateIssueStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/UpdateIssueStatusServiceE" +
            "rrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void UpdateIssueStatus(int issueId, int issueStatusId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetIssuePriorites", ReplyAction="http://tempuri.org/IDISCService/GetIssuePrioritesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetIssuePrioritesServiceErro" +
            "rDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.IssuePriority[] GetIssuePriorites();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetIssueUserGroups", ReplyAction="http://tempuri.org/IDISCService/GetIssueUserGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetIssueUserGroupsServiceEr" +
            "rorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.FunctionalGroup[] GetIssueUserGroups();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetIncidents", ReplyAction="http://tempuri.org/IDISCService/GetIncidentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetIncidentsServiceErrorD" +
            "etailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.IssueDetail[] GetIncidents(Infragiestics_DragDropControls.ServiceReference1.IssueDetailFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetIncidentExceptions", ReplyAction="http://tempuri.org/IDISCService/GetIncidentExceptionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetIncidentExceptionsServiceE" +
            "rrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.IssueDetail GetIncidentExceptions(int IssueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetVisibilityOfIssueSummary", ReplyAction="http://tempuri.org/IDISCService/GetVisibilityOfIssueSummaryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetVisibilityOfIssueSummaryServic" +
            "eErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        bool GetVisibilityOfIssueSummary(string[] functionalGroups);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetVisibilityOfFeedAdmin", ReplyAction="http://tempuri.org/IDISCService/GetVisibilityOfFeedAdminResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetVisibilityOfFeedAdminService" +
            "ErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        bool GetVisibilityOfFeedAdmin(string[] functionalGroups);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetFeedAdminModels", ReplyAction="http://tempuri.org/IDISCService/GetFeedAdminModelsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetFeedAdminModelsServiceE" +
            "rrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.FeedAdminDetails[] GetFeedAdminModels(Infragiestics_DragDropControls.ServiceReference1.FeedAdminFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/SubmitFeedAdminDetails", ReplyAction="http://tempuri.org/IDISCService/SubmitFeedAdminDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/SubmitFeedAdminDetailsServiceE" +
            "rrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void SubmitFeedAdminDetails(Infragiestics_DragDropControls.ServiceReference1.FeedAdminUpdateDetails[] feedAdminUpdateDetails);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/ResetFeedAdminForCAAndFeed", ReplyAction="http://tempuri.org/IDISCService/ResetFeedAdminForCAAndFeedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/ResetFeedAdminForCAAndFeedSer" +
            "viceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void ResetFeedAdminForCAAndFeed(int complianceAreaId, int sourceFeedId, string updatedBy, string criticality);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetDataProfilingByBusinessAreas", ReplyAction="http://tempuri.org/IDISCService/GetDataProfilingByBusinessAreasResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetDataProfilingByBusinessArea" +
            "sServiceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entit" +
            "ies")]
        Infragiestics_DragDropControls.ServiceReference1.DataProfilingModel[] GetDataProfilingByBusinessAreas(Infragiestics_DragDropControls.ServiceReference1.ViewTrendFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/InsertDISCStat", ReplyAction="http://tempuri.org/IDISCService/InsertDISCStatResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/InsertDISCStatServiceError" +
            "DetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void InsertDISCStat(Infragiestics_DragDropControls.ServiceReference1.DISC_Stats disc_stat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/TruncateMessageTable", ReplyAction="http://tempuri.org/IDISCService/TruncateMessageTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/TruncateMessageTableServiceE" +
            "rrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void TruncateMessageTable();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/InsertToMessageTable", ReplyAction="http://tempuri.org/IDISCService/InsertToMessageTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/InsertToMessageTableService" +
            "ErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void InsertToMessageTable(Infragiestics_DragDropControls.ServiceReference1.RedExceptionDetail[] redExceptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetRedRAGExceptionsForWorkflow", ReplyAction="http://tempuri.org/IDISCService/GetRedRAGExceptionsForWorkflowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetRedRAGExceptionsForWorkflow" +
            "ServiceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entit" +
            "ies")]
        Infragiestics_DragDropControls.ServiceReference1.RedException[] GetRedRAGExceptionsForWorkflow(int businessAreaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetSourceFeedRegions", ReplyAction="http://tempuri.org/IDISCService/GetSourceFeedRegionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetSourceFeedRegionsService" +
            "ErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.Regions[] GetSourceFeedRegions(int sourcefeedId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetIssues", ReplyAction="http://tempuri.org/IDISCService/GetIssuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetIssuesServiceErrorD" +
            "etailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.IssueDetail[] GetIssues(Infragiestics_DragDropControls.ServiceReference1.IssueDetailFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetSourceSystemsByComplianceAreaId", ReplyAction="http://tempuri.org/IDISCService/GetSourceSystemsByComplianceAreaIdResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetSourceSystemsByComplianceArea" +
            "IdServiceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Ent" +
            "ities")]
        Infragiestics_DragDropControls.ServiceReference1.SourceSystem[] GetSourceSystemsByComplianceAreaId(int complianceAreaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetHeaderTitlesByComplianceAreaId", ReplyAction="http://tempuri.org/IDISCService/GetHeaderTitlesByComplianceAreaIdResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetHeaderTitlesByComplianceA" +
            "reaIdServiceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.E" +
            "ntities")]
        Infragiestics_DragDropControls.ServiceReference1.CAHeaderTitles GetHeaderTitlesByComplianceAreaId(int complianceAreaId, int pageId, int tabItemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetBusinessProcessesByComplianceAreaId", ReplyAction="http://tempuri.org/IDISCService/GetBusinessProcessesByComplianceAreaIdRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetBusinessProcessesByCompliance" +
            "AreaIdServiceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.E" +
            "ntities")]
        Infragiestics_DragDropControls.ServiceReference1.BusinessProcesses[] GetBusinessProcessesByComplianceAreaId(int complianceAreaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetProcessStepsByComplianceAreaId", ReplyAction="http://tempuri.org/IDISCService/GetProcessStepsByComplianceAreaIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetProcessStepsByCompliance" +
            "AreaIdServiceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.E" +
            "ntities")]
        Infragiestics_DragDropControls.ServiceReference1.ProcessSteps[] GetProcessStepsByComplianceAreaId(int complianceAreaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetDQRulesByComplianceAreaId", ReplyAction="http://tempuri.org/IDISCService/GetDQRulesByComplianceAreaIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetDQRulesByComplianceAreaId" +
            "ServiceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entit" +
            "ies")]
        Infragiestics_DragDropControls.ServiceReference1.DQRules[] GetDQRulesByComplianceAreaId(int complianceAreaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetUsages", ReplyAction="http://tempuri.org/IDISCService/GetUsagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetUsagesServiceErrorD" +
            "etailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.Usages[] GetUsages();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetIssueStatuses", ReplyAction="http://tempuri.org/IDISCService/GetIssueStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetIssueStatusesServiceE" +
            "rrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.IssueStatuses[] GetIssueStatuses();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/CreateIssue", ReplyAction="http://tempuri.org/IDISCService/CreateIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/CreateIssueServiceErrorD" +
            "etailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        int CreateIssue(Infragiestics_DragDropControls.ServiceReference1.IssueFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/VerifyIssueExistance", ReplyAction="http://tempuri.org/IDISCService/VerifyIssueExistanceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/VerifyIssueExistanceServiceEr" +
            "rorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.VerifyCriteraAndIssueExistance VerifyIssueExistance(Infragiestics_DragDropControls.ServiceReference1.VerifyCriteraAndIssueExistanceFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetViewTrendsByBusinessAreas", ReplyAction="http://tempuri.org/IDISCService/GetViewTrendsByBusinessAreasResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetViewTrendsByBusinessAreasSer" +
            "viceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.VolumeTrendBusinessAreas[] GetViewTrendsByBusinessAreas(Infragiestics_DragDropControls.ServiceReference1.ViewTrendFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetSLAsByBusinessAreas", ReplyAction="http://tempuri.org/IDISCService/GetSLAsByBusinessAreasResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetSLAsByBusinessAreasServic" +
            "eErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.SLABusinessAreas[] GetSLAsByBusinessAreas(Infragiestics_DragDropControls.ServiceReference1.ViewTrendFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetDataProfilesByBusinessAreas", ReplyAction="http://tempuri.org/IDISCService/GetDataProfilesByBusinessAreasResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetDataProfilesByBusinessAr" +
            "easServiceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.En" +
            "tities")]
        Infragiestics_DragDropControls.ServiceReference1.DataProfileBusinessAreas[] GetDataProfilesByBusinessAreas(Infragiestics_DragDropControls.ServiceReference1.ViewTrendFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GeCriticalDataElementsByBusinessAreaId", ReplyAction="http://tempuri.org/IDISCService/GeCriticalDataElementsByBusinessAreaId" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GeCriticalDataElementsByBusine" +
            "ssAreaIdServiceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC" +
            ".Entities")]
        Infragiestics_DragDropControls.ServiceReference1.CriticalDataElements[] GeCriticalDataElementsByBusinessAreaId(int complianceAreaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/ReadExceptions", ReplyAction="http://tempuri.org/IDISCService/ReadExceptionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/ReadExceptionsServiceErr" +
            "orDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.RedExceptionDetail[] ReadExceptions();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetIssueDetailById", ReplyAction="http://tempuri.org/IDISCService/GetIssueDetailByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetIssueDetailByIdServiceE" +
            "rrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.IssueDetailById GetIssueDetailById(int issueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetIssueAuditById", ReplyAction="http://tempuri.org/IDISCService/GetIssueAuditByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetIssueAuditByIdServiceEr" +
            "rorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.IssueAuditDetail GetIssueAuditById(int issueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetIssueDates", ReplyAction="http://tempuri.org/IDISCService/GetIssueDatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetIssueDatesServiceErro" +
            "rDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        System.DateTime[] GetIssueDates(int businessAreaId, string[] functionalGroupName, string timezone);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetLatestIssueDate", ReplyAction="http://tempuri.org/IDISCService/GetLatestIssueDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetLatestIssueDateServiceEr" +
            "rorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        System.DateTime GetLatestIssueDate(int businessAreaId, string[] functionalGroupName, string timezone);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetRAGStatusOfException", ReplyAction="http://tempuri.org/IDISCService/GetRAGStatusOfExceptionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetRAGStatusOfExceptionServic" +
            "eErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        bool GetRAGStatusOfException(int businessAreaId, int regionId, int sourcesystemId, int dqruleId, int processstepId, int criticaldataelementId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetAllComplianceAreasByFunctionalGroups", ReplyAction="http://tempuri.org/IDISCService/GetAllComplianceAreasByFunctionalGroupsRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetAllComplianceAreasByFuncti" +
            "onalGroupsServiceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DI" +
            "SC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.ComplianceAreas[] GetAllComplianceAreasByFunctionalGroups(string[] functionalGroups, int isDQIRequired);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/WriteErrorLog", ReplyAction="http://tempuri.org/IDISCService/WriteErrorLogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/WriteErrorLogServiceErrorD" +
            "etailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void WriteErrorLog(string applicationName, string errorMessage, string stackStrace, string errorData, string layer, string method, string loggedBy, string machineName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetSourceSystemsByComplianceAreaIdAndPageId", ReplyAction="http://tempuri.org/IDISCService/GetSourceSystemsByComplianceAreaIdAndPa" +
            "geIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetSourceSystemsByComplianc" +
            "eAreaIdAndPageIdServiceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compli" +
            "ance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.SourceSystem[] GetSourceSystemsByComplianceAreaIdAndPageId(int complianceAreaId, int PageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetVolumeTrendFeedGraph", ReplyAction="http://tempuri.org/IDISCService/GetVolumeTrendFeedGraphResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetVolumeTrendFeedGraphServic" +
            "eErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.VTFeedGraphDetails[] GetVolumeTrendFeedGraph(Infragiestics_DragDropControls.ServiceReference1.VTFeedGraphFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetVolumeTrendsByBusinessAreas", ReplyAction="http://tempuri.org/IDISCService/GetVolumeTrendsByBusinessAreasResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetVolumeTrendsByBusiness" +
            "AreasServiceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC." +
            "Entities")]
        Infragiestics_DragDropControls.ServiceReference1.VolumeTrendBusinessAreas[] GetVolumeTrendsByBusinessAreas(Infragiestics_DragDropControls.ServiceReference1.ViewTrendFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetRAGStatusesByPageId", ReplyAction="http://tempuri.org/IDISCService/GetRAGStatusesByPageIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetRAGStatusesByPageIdSe" +
            "rviceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.RAGStatus[] GetRAGStatusesByPageId(int pageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetIncidentCategories", ReplyAction="http://tempuri.org/IDISCService/GetIncidentCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetIncidentCategoriesServic" +
            "eErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.IncidentCategory[] GetIncidentCategories();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetIncidentTypes", ReplyAction="http://tempuri.org/IDISCService/GetIncidentTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetIncidentTypesServiceErr" +
            "orDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.IncidentType[] GetIncidentTypes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetRAGStatuses", ReplyAction="http://tempuri.org/IDISCService/GetRAGStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetRAGStatusesServiceErro" +
            "rDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.RAGStatus[] GetRAGStatuses();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetSystemNames", ReplyAction="http://tempuri.org/IDISCService/GetSystemNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetSystemNamesServiceErr" +
            "orDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.SystemName[] GetSystemNames();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetSummary", ReplyAction="http://tempuri.org/IDISCService/GetSummaryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetSummaryServiceErrorD" +
            "etailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.SummaryDetails GetSummary(Infragiestics_DragDropControls.ServiceReference1.SummaryFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetViewTrends", ReplyAction="http://tempuri.org/IDISCService/GetViewTrendsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetViewTrendsServiceErrorD" +
            "etailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.ViewTrendModel[] GetViewTrends(Infragiestics_DragDropControls.ServiceReference1.ViewTrendFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetCriticalElements", ReplyAction="http://tempuri.org/IDISCService/GetCriticalElementsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetCriticalElementsServic" +
            "eErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.ViewFeed[] GetCriticalElements(Infragiestics_DragDropControls.ServiceReference1.ViewFeedFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetLatestUpdatedDate", ReplyAction="http://tempuri.org/IDISCService/GetLatestUpdatedDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetLatestUpdatedDateServic" +
            "eErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        string GetLatestUpdatedDate(string mappingName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetLatestBusinessDate", ReplyAction="http://tempuri.org/IDISCService/GetLatestBusinessDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetLatestBusinessDateServi" +
            "ceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        System.DateTime GetLatestBusinessDate();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetBusinessDates", ReplyAction="http://tempuri.org/IDISCService/GetBusinessDatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetBusinessDatesServiceErr" +
            "orDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        System.DateTime[] GetBusinessDates();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetDataProfiles", ReplyAction="http://tempuri.org/IDISCService/GetDataProfilesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetDataProfilesServiceErr" +
            "orDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.DataProfileModel[] GetDataProfiles(Infragiestics_DragDropControls.ServiceReference1.ViewTrendFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetSLA", ReplyAction="http://tempuri.org/IDISCService/GetSLAResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetSLAServiceErrorD" +
            "etailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.SLAModel[] GetSLA(Infragiestics_DragDropControls.ServiceReference1.ViewTrendFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetBusinessDatesByPage", ReplyAction="http://tempuri.org/IDISCService/GetBusinessDatesByPageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetBusinessDatesByPageServ" +
            "iceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        System.DateTime[] GetBusinessDatesByPage(int pageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetLatestBusinessDateByPage", ReplyAction="http://tempuri.org/IDISCService/GetLatestBusinessDateByPageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetLatestBusinessDateByPage" +
            "ServiceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entit" +
            "ies")]
        System.DateTime GetLatestBusinessDateByPage(int pageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetLastUpdatedDateByPage", ReplyAction="http://tempuri.org/IDISCService/GetLastUpdatedDateByPageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetLastUpdatedDateByPage" +
            "ServiceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entit" +
            "ies")]
        string GetLastUpdatedDateByPage(int pageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetDataProfileCriticalElements", ReplyAction="http://tempuri.org/IDISCService/GetDataProfileCriticalElementsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetDataProfileCriticalEleme" +
            "ntsServiceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Ent" +
            "ities")]
        Infragiestics_DragDropControls.ServiceReference1.DataProfileCriticalElement[] GetDataProfileCriticalElements(Infragiestics_DragDropControls.ServiceReference1.DataProfileCriticalElementFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetDataProfileCriticalElementsRules", ReplyAction="http://tempuri.org/IDISCService/GetDataProfileCriticalElementsRulesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetDataProfileCriticalEleme" +
            "ntsRulesServiceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC" +
            ".Entities")]
        Infragiestics_DragDropControls.ServiceReference1.DataProfileCriticalElementRule[] GetDataProfileCriticalElementsRules(int ruleId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetSummaryData", ReplyAction="http://tempuri.org/IDISCService/GetSummaryDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetSummaryDataServiceErr" +
            "orDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.SummaryChartDetails GetSummaryData(Infragiestics_DragDropControls.ServiceReference1.SummaryFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetThresholdValuesByPageId", ReplyAction="http://tempuri.org/IDISCService/GetThresholdValuesByPageIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetThresholdValuesByPageIdS" +
            "erviceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entiti" +
            "es")]
        Infragiestics_DragDropControls.ServiceReference1.ThresholdTargetValue[] GetThresholdValuesByPageId(int pageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetFeedSummary", ReplyAction="http://tempuri.org/IDISCService/GetFeedSummaryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetFeedSummaryServiceErr" +
            "orDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.FeedSummary[] GetFeedSummary(Infragiestics_DragDropControls.ServiceReference1.ViewTrendFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetFeedSummaryGraph", ReplyAction="http://tempuri.org/IDISCService/GetFeedSummaryGraphResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetFeedSummaryGraphService" +
            "ErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.FeedSummaryGraphDetails[] GetFeedSummaryGraph(Infragiestics_DragDropControls.ServiceReference1.FeedSummaryFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetSLAGraph", ReplyAction="http://tempuri.org/IDISCService/GetSLAGraphResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetSLAGraphServiceErro" +
            "rDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.SLAGraphDetails[] GetSLAGraph(Infragiestics_DragDropControls.ServiceReference1.SLAGraphFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetDataProfileRules", ReplyAction="http://tempuri.org/IDISCService/GetDataProfileRulesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetDataProfileRulesService" +
            "ErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.DataProfileRule[] GetDataProfileRules(Infragiestics_DragDropControls.ServiceReference1.ViewTrendFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetComplianceAreasByRole", ReplyAction="http://tempuri.org/IDISCService/GetComplianceAreasByRoleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetComplianceAreasByRoleSe" +
            "rviceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.ComplianceAreas[] GetComplianceAreasByRole(string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetCustomThresholdValues", ReplyAction="http://tempuri.org/IDISCService/GetCustomThresholdValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetCustomThresholdValuesS" +
            "erviceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entiti" +
            "es")]
        Infragiestics_DragDropControls.ServiceReference1.CustomThresholdTargetValue[] GetCustomThresholdValues(int complianceAreaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetFunctionalGroups", ReplyAction="http://tempuri.org/IDISCService/GetFunctionalGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetFunctionalGroupsServi" +
            "ceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.FunctionalGroup[] GetFunctionalGroups();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetRAGModelGraph", ReplyAction="http://tempuri.org/IDISCService/GetRAGModelGraphResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetRAGModelGraphServic" +
            "eErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.RAGGraph[] GetRAGModelGraph(Infragiestics_DragDropControls.ServiceReference1.RAGModelGraphFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetRAGFeedGraph", ReplyAction="http://tempuri.org/IDISCService/GetRAGFeedGraphResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetRAGFeedGraphService" +
            "ErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.RAGGraph[] GetRAGFeedGraph(Infragiestics_DragDropControls.ServiceReference1.RAGFeedGraphFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetBusinessDatesByPageAndArea", ReplyAction="http://tempuri.org/IDISCService/GetBusinessDatesByPageAndAreaRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetBusinessDatesByPageAndAre" +
            "aServiceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Ent" +
            "ities")]
        Infragiestics_DragDropControls.ServiceReference1.BusinessDates GetBusinessDatesByPageAndArea(int pageId, int complianceAreaId, string timezone);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetLatestBusinessDateByPageAndArea", ReplyAction="http://tempuri.org/IDISCService/GetLatestBusinessDateByPageAndAreaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetLatestBusinessDateByPag" +
            "eAndAreaServiceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DI" +
            "SC.Entities")]
        System.DateTime GetLatestBusinessDateByPageAndArea(int pageId, int complianceAreaId, string timezone);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetLogFileList", ReplyAction="http://tempuri.org/IDISCService/GetLogFileListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetLogFileListServiceErr" +
            "orDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        string[] GetLogFileList();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetLogFileDetails", ReplyAction="http://tempuri.org/IDISCService/GetLogFileDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetLogFileDetailsServiceE" +
            "rrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.LogFileWithParameterInfo1 GetLogFileDetails(Infragiestics_DragDropControls.ServiceReference1.LogFileWithParameterInfo1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/DownLoadLogFilesWithParameterValues", ReplyAction="http://tempuri.org/IDISCService/DownLoadLogFilesWithParameterValuesResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/DownLoadLogFilesWithParameterValue" +
            "sServiceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Enti" +
            "ties")]
        Infragiestics_DragDropControls.ServiceReference1.LogFileWithParameterInfo[] DownLoadLogFilesWithParameterValues();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/InsertDQIWatchersById", ReplyAction="http://tempuri.org/IDISCService/InsertDQIWatchersByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/InsertDQIWatchersByIdServiceErr" +
            "orDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void InsertDQIWatchersById(Infragiestics_DragDropControls.ServiceReference1.UserInfoDetail[] lstDQIWatchers, int issueId, string loggedInUserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetDQIWatchersById", ReplyAction="http://tempuri.org/IDISCService/GetDQIWatchersByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetDQIWatchersByIdServiceE" +
            "rrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.UserInfoDetail[] GetDQIWatchersById(int issueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetComplianceAreasByFunctionalGroups", ReplyAction="http://tempuri.org/IDISCService/GetComplianceAreasByFunctionalGroupsRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetComplianceAreasByFuncti" +
            "onalGroupsServiceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DI" +
            "SC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.ComplianceAreas[] GetComplianceAreasByFunctionalGroups(string[] UserFunctionalGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetDashboardTabAccessControlList", ReplyAction="http://tempuri.org/IDISCService/GetDashboardTabAccessControlListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetDashboardTabAccessControlList" +
            "ServiceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entit" +
            "ies")]
        Infragiestics_DragDropControls.ServiceReference1.DashboardTabAccessControl[] GetDashboardTabAccessControlList(string[] functionalGroups);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetAllComplianceAreasByFunctionalGroupsForDQI", ReplyAction="http://tempuri.org/IDISCService/GetAllComplianceAreasByFunctionalGroups" +
            "ForDQIResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetAllComplianceAreasByFunc" +
            "tionalGroupsForDQIServiceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Com" +
            "pliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.ComplianceAreas[] GetAllComplianceAreasByFunctionalGroupsForDQI(string[] functionalGroups, int isDQIRequired);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetMemberGroupNameByFunctionalGroups", ReplyAction="http://tempuri.org/IDISCService/GetMemberGroupNameByFunctionalGroupsRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetMemberGroupNameByFuncti" +
            "onalGroupsServiceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DI" +
            "SC.Entities")]
        string GetMemberGroupNameByFunctionalGroups(string[] functionalGroups);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/InsertDQIAttachments", ReplyAction="http://tempuri.org/IDISCService/InsertDQIAttachmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/InsertDQIAttachmentsService" +
            "ErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void InsertDQIAttachments(Infragiestics_DragDropControls.ServiceReference1.DQIGapAttachment filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/UploadFile", ReplyAction="http://tempuri.org/IDISCService/UploadFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/UploadFileServiceErrorD" +
            "etailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.UploadFileResponse UploadFile(Infragiestics_DragDropControls.ServiceReference1.RemoteFileInfo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/DeleteFile", ReplyAction="http://tempuri.org/IDISCService/DeleteFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/DeleteFileServiceErrorD" +
            "etailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void DeleteFile(string fileName, int dqigapId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/UpdateDQIAttachments", ReplyAction="http://tempuri.org/IDISCService/UpdateDQIAttachmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/UpdateDQIAttachmentsServ" +
            "iceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        void UpdateDQIAttachments(Infragiestics_DragDropControls.ServiceReference1.DQIGapAttachment filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/IsExternalUser", ReplyAction="http://tempuri.org/IDISCService/IsExternalUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/IsExternalUserServiceErr" +
            "orDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        bool IsExternalUser(string[] functionalGroups);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetFeedsBySrcSysAndCAId", ReplyAction="http://tempuri.org/IDISCService/GetFeedsBySrcSysAndCAIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetFeedsBySrcSysAndCAIdSer" +
            "viceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.SourceFeedDetails[] GetFeedsBySrcSysAndCAId(int complianceAreaId, int sourceSystemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetFeedsByComplianceAreaId", ReplyAction="http://tempuri.org/IDISCService/GetFeedsByComplianceAreaIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetFeedsByComplianceAreaId" +
            "ServiceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entit" +
            "ies")]
        Infragiestics_DragDropControls.ServiceReference1.SourceFeedDetails[] GetFeedsByComplianceAreaId(int complianceAreaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/DownloadFile", ReplyAction="http://tempuri.org/IDISCService/DownloadFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/DownloadFileServiceErrorD" +
            "etailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.RemoteFileInfo DownloadFile(Infragiestics_DragDropControls.ServiceReference1.DownloadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetDQIAttachments", ReplyAction="http://tempuri.org/IDISCService/GetDQIAttachmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetDQIAttachmentsServic" +
            "eErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.DQIGapAttachment[] GetDQIAttachments(int DQIGapId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetAlertVisibilityByFunctionalGroups", ReplyAction="http://tempuri.org/IDISCService/GetAlertVisibilityByFunctionalGroupsR" +
            "esponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetAlertVisibilityByFunctiona" +
            "lGroupsServiceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC." +
            "Entities")]
        bool GetAlertVisibilityByFunctionalGroups(string[] functionalGroups);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetCDEByRule", ReplyAction="http://tempuri.org/IDISCService/GetCDEByRuleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetCDEByRuleServiceError" +
            "DetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.CDEByRuleDetail[] GetCDEByRule(int dqruleId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetLogicalCDEByRule", ReplyAction="http://tempuri.org/IDISCService/GetLogicalCDEByRuleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetLogicalCDEByRuleServic" +
            "eErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.LogicalCDEByRule[] GetLogicalCDEByRule(int dqruleId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetUserGroupsByGroupId", ReplyAction="http://tempuri.org/IDISCService/GetUserGroupsByGroupIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetUserGroupsByGroupIdServic" +
            "eErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.UserGroups[] GetUserGroupsByGroupId(int groupId, int business_area_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetPhysicaltablesByComplianceArea", ReplyAction="http://tempuri.org/IDISCService/GetPhysicaltablesByComplianceAreaRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetPhysicaltablesByComplian" +
            "ceAreaServiceErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC." +
            "Entities")]
        Infragiestics_DragDropControls.ServiceReference1.PhysicalTableDetail[] GetPhysicaltablesByComplianceArea(int businessareaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetRegions", ReplyAction="http://tempuri.org/IDISCService/GetRegionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetRegionsServiceErrorD" +
            "etailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.Regions[] GetRegions(int pageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetComplianceAreas", ReplyAction="http://tempuri.org/IDISCService/GetComplianceAreasResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetComplianceAreasService" +
            "ErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.ComplianceAreas[] GetComplianceAreas();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetBusinessClusters", ReplyAction="http://tempuri.org/IDISCService/GetBusinessClustersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetBusinessClustersServic" +
            "eErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.BusinessCluster[] GetBusinessClusters();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetSourceSystems", ReplyAction="http://tempuri.org/IDISCService/GetSourceSystemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetSourceSystemsService" +
            "ErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.SourceSystem[] GetSourceSystems();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDISCService/GetSourceSystemsForCDE", ReplyAction="http://tempuri.org/IDISCService/GetSourceSystemsForCDEResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Infragiestics_DragDropControls.ServiceReference1.ServiceErrorDetails), Action="http://tempuri.org/IDISCService/GetSourceSystemsForCDEServic" +
            "eErrorDetailsFault", Name="ServiceErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
        Infragiestics_DragDropControls.ServiceReference1.SourceSystem[] GetSourceSystemsForCDE(int complianceAreaId);
    }
}
