namespace Infragiestics_DragDropControls.ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DISCServiceClient : System.ServiceModel.ClientBase<Infragiestics_DragDropControls.ServiceReference1.IDISCService>, Infragiestics_DragDropControls.ServiceReference1.IDISCService {
        
        public DISCServiceClient() {
        }
        
        public DISCServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DISCServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DISCServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DISCServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.SourceFeedDetails[] GetSourceFeedsFromDB() {
            return base.Channel.GetSourceFeedsFromDB();
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.ComplianceAreas[] GetComplianceAreasForMetadata(string[] functionalgroups) {
            return base.Channel.GetComplianceAreasForMetadata(functionalgroups);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.RiskAcceptanceParameter[] GetRiskAcceptanceParameters() {
            return base.Channel.GetRiskAcceptanceParameters();
        }
        
        public void InsertRiskAcceptanceWithRiskAcceptanceParameter(Infragiestics_DragDropControls.ServiceReference1.DQIGapRiskAcceptanceDetails riskAcceptanceDetail) {
            base.Channel.InsertRiskAcceptanceWithRiskAcceptanceParameter(riskAcceptanceDetail);
        }
        
        public void UpdateRiskAcceptanceWithRiskAcceptanceParameter(Infragiestics_DragDropControls.ServiceReference1.DQIGapRiskAcceptanceDetails riskAcceptanceDetail) {
            base.Channel.UpdateRiskAcceptanceWithRiskAcceptanceParameter(riskAcceptanceDetail);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.DQIGapRiskAcceptanceDetails[] GetRiskAcceptanceParametersForDQIGap(int dqigapId) {
            return base.Channel.GetRiskAcceptanceParametersForDQIGap(dqigapId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.ReconciliationDetail[] GetReconciliationDetails(Infragiestics_DragDropControls.ServiceReference1.ViewTrendFilter filter) {
            return base.Channel.GetReconciliationDetails(filter);
        }
        
        public void InsertPreferenceOverride(Infragiestics_DragDropControls.ServiceReference1.Preference pref) {
            base.Channel.InsertPreferenceOverride(pref);
        }
        
        public void UpdatePreferenceOverride(Infragiestics_DragDropControls.ServiceReference1.Preference pref) {
            base.Channel.UpdatePreferenceOverride(pref);
        }
        
        public void DeletePreferenceOverride(int prefOverrideId, string lastupdateduserId) {
            base.Channel.DeletePreferenceOverride(prefOverrideId, lastupdateduserId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.Preference[] GetMyPreferences(string lastupdateduserId, int[] businessareaIds) {
            return base.Channel.GetMyPreferences(lastupdateduserId, businessareaIds);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.Preference[] GetMyPreferencesByArea(string lastupdateduserId, int businessareaId) {
            return base.Channel.GetMyPreferencesByArea(lastupdateduserId, businessareaId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.DQRules[] GetAllDQRulesByArea(int businessareaId) {
            return base.Channel.GetAllDQRulesByArea(businessareaId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.Preference[] GetMyPreferenceHistoryByArea(string lastupdateduserId, int businessareaId, int prefId) {
            return base.Channel.GetMyPreferenceHistoryByArea(lastupdateduserId, businessareaId, prefId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.PreferenceReason[] GetPreferenceReasons() {
            return base.Channel.GetPreferenceReasons();
        }
        
        public byte[] GetQueryResultForAdminUse(string tableName) {
            return base.Channel.GetQueryResultForAdminUse(tableName);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.ContextView[] GetContextViewDetails(System.DateTime fromdate, System.DateTime todate, int businessareaid, int regionid) {
            return base.Channel.GetContextViewDetails(fromdate, todate, businessareaid, regionid);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.ModelStatus[] GetProcessingStatusDetails(System.DateTime fromdate, System.DateTime todate, int businessareaid, int regionid) {
            return base.Channel.GetProcessingStatusDetails(fromdate, todate, businessareaid, regionid);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.AlertDetail[] GetTopAlertDetails(int businessareaid, int regionid, System.DateTime businessdate) {
            return base.Channel.GetTopAlertDetails(businessareaid, regionid, businessdate);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.IssueDetail[] GetTopDQIGapDetails(int businessareaid, int regionid, string userid, System.DateTime businessdate) {
            return base.Channel.GetTopDQIGapDetails(businessareaid, regionid, userid, businessdate);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Infragiestics_DragDropControls.ServiceReference1.RemoteFileInfo Infragiestics_DragDropControls.ServiceReference1.IDISCService.OpenReconTrendFile(Infragiestics_DragDropControls.ServiceReference1.DownloadRequest request) {
            return base.Channel.OpenReconTrendFile(request);
        }
        
        public System.IO.Stream OpenReconTrendFile(ref int DQIGapId, ref string FileName) {
            Infragiestics_DragDropControls.ServiceReference1.DownloadRequest inValue = new Infragiestics_DragDropControls.ServiceReference1.DownloadRequest();
            inValue.DQIGapId = DQIGapId;
            inValue.FileName = FileName;
            Infragiestics_DragDropControls.ServiceReference1.RemoteFileInfo retVal = ((Infragiestics_DragDropControls.ServiceReference1.IDISCService)(this)).OpenReconTrendFile(inValue);
            DQIGapId = retVal.DQIGapId;
            FileName = retVal.FileName;
            return retVal.FileByteStream;
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.DQRules[] GetDQRulesCriticality(int dqRuleId, int businessareaid) {
            return base.Channel.GetDQRulesCriticality(dqRuleId, businessareaid);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.ReconciliationPopupDetail[] GetReconciliationPopupDetails(int reportMetricId) {
            return base.Channel.GetReconciliationPopupDetails(reportMetricId);
        }
        
        public void DeleteIssueEscalation(int issueEscalationId) {
            base.Channel.DeleteIssueEscalation(issueEscalationId);
        }
        
        public bool IsCrossVerticalUser(string[] functionalGroups) {
            return base.Channel.IsCrossVerticalUser(functionalGroups);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.AlertDetail GetAlertExceptions(int alertId) {
            return base.Channel.GetAlertExceptions(alertId);
        }
        
        public void InsertComplianceArea(Infragiestics_DragDropControls.ServiceReference1.ComplianceAreas area) {
            base.Channel.InsertComplianceArea(area);
        }
        
        public void UpdateComplianceArea(Infragiestics_DragDropControls.ServiceReference1.ComplianceAreas area) {
            base.Channel.UpdateComplianceArea(area);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.ComplianceAreas GetComplianceAreaById(int businessareaid) {
            return base.Channel.GetComplianceAreaById(businessareaid);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.ComplianceAreas[] GetComplianceAreasFromDB() {
            return base.Channel.GetComplianceAreasFromDB();
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.ComplianceAreas[] GetComplianceAreasForProcesses() {
            return base.Channel.GetComplianceAreasForProcesses();
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.BusinessProcesses GetProcessById(int businessareaId, int businessprocessId, int regionId) {
            return base.Channel.GetProcessById(businessareaId, businessprocessId, regionId);
        }
        
        public void InsertBusinessProcess(Infragiestics_DragDropControls.ServiceReference1.BusinessProcesses process) {
            base.Channel.InsertBusinessProcess(process);
        }
        
        public void UpdateBusinessProcess(Infragiestics_DragDropControls.ServiceReference1.BusinessProcesses process) {
            base.Channel.UpdateBusinessProcess(process);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.ComplianceAreas[] GetDataProfilingOnboardedComplianceAreas(string[] functionalgroups) {
            return base.Channel.GetDataProfilingOnboardedComplianceAreas(functionalgroups);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.DQRuleMetadata GetDQRuleById(int dqrulebyId, int complianceAreaId) {
            return base.Channel.GetDQRuleById(dqrulebyId, complianceAreaId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.DQRuleMetadata[] GetDQRulesByRollupFlag(int complianceAreaId) {
            return base.Channel.GetDQRulesByRollupFlag(complianceAreaId);
        }
        
        public void InsertDQRule(Infragiestics_DragDropControls.ServiceReference1.DQRuleMetadata ruleMetadata) {
            base.Channel.InsertDQRule(ruleMetadata);
        }
        
        public string UpdateDQRule(Infragiestics_DragDropControls.ServiceReference1.DQRuleMetadata ruleMetadata) {
            return base.Channel.UpdateDQRule(ruleMetadata);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.ComplianceAreas[] GetComplianceAreasForDQRule(string[] functionalgroups) {
            return base.Channel.GetComplianceAreasForDQRule(functionalgroups);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.DashboardFilter[] GetDashboardFilters(string functionalgroups, int tabCount) {
            return base.Channel.GetDashboardFilters(functionalgroups, tabCount);
        }
        
        public int GetColumnSize(string tablename, string columnname) {
            return base.Channel.GetColumnSize(tablename, columnname);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.BusinessProcesses[] GetBusinessProcessesByComplianceArea(int complianceAreaId) {
            return base.Channel.GetBusinessProcessesByComplianceArea(complianceAreaId);
        }
        
        public void InsertSourceSystem(Infragiestics_DragDropControls.ServiceReference1.SourceSystem sourcesystem) {
            base.Channel.InsertSourceSystem(sourcesystem);
        }
        
        public void UpdateSourceSystem(Infragiestics_DragDropControls.ServiceReference1.SourceSystem sourcesystem) {
            base.Channel.UpdateSourceSystem(sourcesystem);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.SourceSystem GetSourceSystemById(int sourcesystemid, int businessprocessId, int businessareaId) {
            return base.Channel.GetSourceSystemById(sourcesystemid, businessprocessId, businessareaId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.SourceFeedDetails GetSourceFeedById(int sourcefeedid, int businessprocessId, int complianceareaId) {
            return base.Channel.GetSourceFeedById(sourcefeedid, businessprocessId, complianceareaId);
        }
        
        public void InsertSourcefeed(Infragiestics_DragDropControls.ServiceReference1.SourceFeedDetails sourcefeed) {
            base.Channel.InsertSourcefeed(sourcefeed);
        }
        
        public void UpdateSourcefeed(Infragiestics_DragDropControls.ServiceReference1.SourceFeedDetails sourcefeed) {
            base.Channel.UpdateSourcefeed(sourcefeed);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.SourceSystem[] GetSourceSystemsAndFeedsByProcess(int businessprocessId, int businessareaId) {
            return base.Channel.GetSourceSystemsAndFeedsByProcess(businessprocessId, businessareaId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.SourceSystem[] GetSourceSystemsFromDB() {
            return base.Channel.GetSourceSystemsFromDB();
        }
        
        public void InsertIssueRegion(int regionId, int issueId) {
            base.Channel.InsertIssueRegion(regionId, issueId);
        }
        
        public void InsertIssueSourceFeed(int sourcefeedId, int issueId) {
            base.Channel.InsertIssueSourceFeed(sourcefeedId, issueId);
        }
        
        public void DeleteIssueSourceSystems(int issueId) {
            base.Channel.DeleteIssueSourceSystems(issueId);
        }
        
        public void DeleteIssueRegions(int issueId) {
            base.Channel.DeleteIssueRegions(issueId);
        }
        
        public void DeleteIssueSourceFeeds(int issueId) {
            base.Channel.DeleteIssueSourceFeeds(issueId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.IssueBreach[] GetIssueBreach() {
            return base.Channel.GetIssueBreach();
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.DQIGapLink[] GetLinkedIssues(int issueId) {
            return base.Channel.GetLinkedIssues(issueId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.VerifyAlertExistance VerifyAlertExistance(Infragiestics_DragDropControls.ServiceReference1.VerifyCriteraAndIssueExistanceFilter filter) {
            return base.Channel.VerifyAlertExistance(filter);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.IssueHistoryById[] GetWorkflowCycleDetails(int issueId) {
            return base.Channel.GetWorkflowCycleDetails(issueId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.DQIGapEscalation[] GetIssueEscalation(int issueId) {
            return base.Channel.GetIssueEscalation(issueId);
        }
        
        public System.DateTime[] GetAlertDates(int businessAreaId, string[] functionalGroupName, string timezone) {
            return base.Channel.GetAlertDates(businessAreaId, functionalGroupName, timezone);
        }
        
        public System.DateTime GetLatestAlertDate(int businessAreaId, string[] functionalGroupName, string timezone) {
            return base.Channel.GetLatestAlertDate(businessAreaId, functionalGroupName, timezone);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.AlertStatuses[] GetAlertStatuses() {
            return base.Channel.GetAlertStatuses();
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.AlertComment[] GetAlertComments(int alertId, string createdBy) {
            return base.Channel.GetAlertComments(alertId, createdBy);
        }
        
        public string GetFunctionalGroupNameByUserGroupId(int userGroupId) {
            return base.Channel.GetFunctionalGroupNameByUserGroupId(userGroupId);
        }
        
        public int[] GetIssuesForLink(int issueId) {
            return base.Channel.GetIssuesForLink(issueId);
        }
        
        public bool CheckConnection(string userName) {
            return base.Channel.CheckConnection(userName);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.UserInfoDetail GetUserDetailByUserName(string username) {
            return base.Channel.GetUserDetailByUserName(username);
        }
        
        public bool IsEquitiesUser(string[] functionalGroups) {
            return base.Channel.IsEquitiesUser(functionalGroups);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.AuditTrail[] GetDQIAuditTrail(int dqigapId) {
            return base.Channel.GetDQIAuditTrail(dqigapId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.AuditTrail[] GetAlertAuditTrail(int alertId) {
            return base.Channel.GetAlertAuditTrail(alertId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.DataProfileCDERAGGraphDetail[] GetCDERAGGraphDetails(int businessareaId, int logicalCDEId, int businessprocessId, int regionId, System.DateTime todate) {
            return base.Channel.GetCDERAGGraphDetails(businessareaId, logicalCDEId, businessprocessId, regionId, todate);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.DataProfileRuleRAGGraphDetail[] GetDQRuleRAGGraphDetails(int businessareaId, int dqruleId, System.DateTime todate) {
            return base.Channel.GetDQRuleRAGGraphDetails(businessareaId, dqruleId, todate);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.DataProfileRuleExceptionTrendDetail[] GetDQRuleExcTrendGraphDetailsByRegion(int businessareaId, int logicalCDEId, int businessprocessId, int regionId, System.DateTime todate, int dqruleId) {
            return base.Channel.GetDQRuleExcTrendGraphDetailsByRegion(businessareaId, logicalCDEId, businessprocessId, regionId, todate, dqruleId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.DataProfileRuleExceptionTrendDetail[] GetDQRuleExcTrendGraphDetails(int businessareaId, int dqruleId, System.DateTime todate) {
            return base.Channel.GetDQRuleExcTrendGraphDetails(businessareaId, dqruleId, todate);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.SLAMessage[] GetSLAMessages(int businessareaId) {
            return base.Channel.GetSLAMessages(businessareaId);
        }
        
        public void InsertUserInUserMaster(Infragiestics_DragDropControls.ServiceReference1.UserInfoDetail filter) {
            base.Channel.InsertUserInUserMaster(filter);
        }
        
        public void InsertRiskAcceptanceDetail(Infragiestics_DragDropControls.ServiceReference1.DQIGapRiskAcceptanceDetails riskAcceptanceDetail) {
            base.Channel.InsertRiskAcceptanceDetail(riskAcceptanceDetail);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.FeedAdminAuditDetail[] GetFeedAdminAuditDetails(int sourcefeedId, int businessareaid) {
            return base.Channel.GetFeedAdminAuditDetails(sourcefeedId, businessareaid);
        }
        
        public string GetFeedDescription(int sourceFeedId) {
            return base.Channel.GetFeedDescription(sourceFeedId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.CDEDetail GetCDEDetail(int cdeId) {
            return base.Channel.GetCDEDetail(cdeId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.DataProfilingExceptionsByCDE[] GetExceptionsByCDE(Infragiestics_DragDropControls.ServiceReference1.ViewTrendFilter filter) {
            return base.Channel.GetExceptionsByCDE(filter);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.DataProfilingExceptionsByRegion[] GetExceptionsByRegion(Infragiestics_DragDropControls.ServiceReference1.ViewTrendFilter filter) {
            return base.Channel.GetExceptionsByRegion(filter);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.DataProfilingExceptionsBySourceSystem[] GetExceptionsBySourceSystem(Infragiestics_DragDropControls.ServiceReference1.ViewTrendFilter filter) {
            return base.Channel.GetExceptionsBySourceSystem(filter);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.DataProfilingExceptionsByRule[] GetExceptionsByRule(Infragiestics_DragDropControls.ServiceReference1.ViewTrendFilter filter) {
            return base.Channel.GetExceptionsByRule(filter);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.DataProfilingBaseTableView[] GetExceptionsByTableView(Infragiestics_DragDropControls.ServiceReference1.ViewTrendFilter filter) {
            return base.Channel.GetExceptionsByTableView(filter);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.DataProfileRuleCDE[] GetDataProfileRulesByCDE(Infragiestics_DragDropControls.ServiceReference1.ViewTrendFilter filter) {
            return base.Channel.GetDataProfileRulesByCDE(filter);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.DQExceptionDetail GetExceptionsByRuleIdAndBussinessDate(int ruleId, System.DateTime businessDate) {
            return base.Channel.GetExceptionsByRuleIdAndBussinessDate(ruleId, businessDate);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.DataProfilingRule[] GetDataProfileRulesDetails(Infragiestics_DragDropControls.ServiceReference1.DQRuleDetailFilter filter) {
            return base.Channel.GetDataProfileRulesDetails(filter);
        }
        
        public int CreateAlert(Infragiestics_DragDropControls.ServiceReference1.AlertFilter filter) {
            return base.Channel.CreateAlert(filter);
        }
        
        public void UpdateAlert(Infragiestics_DragDropControls.ServiceReference1.AlertDetailById issuedetailsId) {
            base.Channel.UpdateAlert(issuedetailsId);
        }
        
        public void CreateEscalation(Infragiestics_DragDropControls.ServiceReference1.DQIGapEscalation incidenTicket) {
            base.Channel.CreateEscalation(incidenTicket);
        }
        
        public void UpdateEscalation(Infragiestics_DragDropControls.ServiceReference1.DQIGapEscalation incidenTicket) {
            base.Channel.UpdateEscalation(incidenTicket);
        }
        
        public void CreateLink(Infragiestics_DragDropControls.ServiceReference1.DQIGapLink incidenTicket) {
            base.Channel.CreateLink(incidenTicket);
        }
        
        public void UpdateLink(Infragiestics_DragDropControls.ServiceReference1.DQIGapLink incidenTicket) {
            base.Channel.UpdateLink(incidenTicket);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.DQICategory[] GetDQICategories(int DQITypeId) {
            return base.Channel.GetDQICategories(DQITypeId);
        }
        
        public void AddAlertComment(Infragiestics_DragDropControls.ServiceReference1.AlertComment filter) {
            base.Channel.AddAlertComment(filter);
        }
        
        public void UpdateAlertComment(int alertcommentId, string alertCommentText) {
            base.Channel.UpdateAlertComment(alertcommentId, alertCommentText);
        }
        
        public void DeleteAlertComment(int alertcommentId) {
            base.Channel.DeleteAlertComment(alertcommentId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.AlertAuditDetail GetAlertAuditById(int alertId) {
            return base.Channel.GetAlertAuditById(alertId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.AlertDetailById GetAlertDetailById(int alertId) {
            return base.Channel.GetAlertDetailById(alertId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.AlertDetail[] GetAlerts(Infragiestics_DragDropControls.ServiceReference1.IssueDetailFilter filter) {
            return base.Channel.GetAlerts(filter);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.Regions[] GetIssueRegions(int issueId) {
            return base.Channel.GetIssueRegions(issueId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.SourceSystem[] GetIssueSourceSystems(int issueId) {
            return base.Channel.GetIssueSourceSystems(issueId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.SourceFeedDetails[] GetIssueFeeds(int issueId) {
            return base.Channel.GetIssueFeeds(issueId);
        }
        
        public void InsertIssueSourceSystem(int sourcesystemId, int issueId) {
            base.Channel.InsertIssueSourceSystem(sourcesystemId, issueId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.IncidentTicketType[] GetIncidentTicketTypes() {
            return base.Channel.GetIncidentTicketTypes();
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.IncidentComment[] GetIncidentComments(int issueId, string createdBy) {
            return base.Channel.GetIncidentComments(issueId, createdBy);
        }
        
        public void AddIncidentComment(Infragiestics_DragDropControls.ServiceReference1.IncidentComment incidenComment) {
            base.Channel.AddIncidentComment(incidenComment);
        }
        
        public void UpdateIncidentComment(int incidentcommentId, string incidentText) {
            base.Channel.UpdateIncidentComment(incidentcommentId, incidentText);
        }
        
        public void DeleteIncidentComment(int incidentcommentId) {
            base.Channel.DeleteIncidentComment(incidentcommentId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.IncidentTracking[] GetIncidentTickets(int issueId) {
            return base.Channel.GetIncidentTickets(issueId);
        }
        
        public void AddIncidentTicket(Infragiestics_DragDropControls.ServiceReference1.IncidentTracking incidenTicket) {
            base.Channel.AddIncidentTicket(incidenTicket);
        }
        
        public void UpdateIssue(Infragiestics_DragDropControls.ServiceReference1.IssueDetailById issuedetailsId) {
            base.Channel.UpdateIssue(issuedetailsId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.IssueStatuses[] GetIssueStatusesByIssueId(int issueId) {
            return base.Channel.GetIssueStatusesByIssueId(issueId);
        }
        
        public bool GetComplianceAreaLevel(int businessAreaId) {
            return base.Channel.GetComplianceAreaLevel(businessAreaId);
        }
        
        public void UpdateIncidentTicket(Infragiestics_DragDropControls.ServiceReference1.IncidentTracking incidenTicket) {
            base.Channel.UpdateIncidentTicket(incidenTicket);
        }
        
        public void DeleteIncidentTicket(int incidenTicketId) {
            base.Channel.DeleteIncidentTicket(incidenTicketId);
        }
        
        public void UpdateIssueStatus(int issueId, int issueStatusId) {
            base.Channel.UpdateIssueStatus(issueId, issueStatusId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.IssuePriority[] GetIssuePriorites() {
            return base.Channel.GetIssuePriorites();
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.FunctionalGroup[] GetIssueUserGroups() {
            return base.Channel.GetIssueUserGroups();
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.IssueDetail[] GetIncidents(Infragiestics_DragDropControls.ServiceReference1.IssueDetailFilter filter) {
            return base.Channel.GetIncidents(filter);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.IssueDetail GetIncidentExceptions(int IssueId) {
            return base.Channel.GetIncidentExceptions(IssueId);
        }
        
        public bool GetVisibilityOfIssueSummary(string[] functionalGroups) {
            return base.Channel.GetVisibilityOfIssueSummary(functionalGroups);
        }
        
        public bool GetVisibilityOfFeedAdmin(string[] functionalGroups) {
            return base.Channel.GetVisibilityOfFeedAdmin(functionalGroups);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.FeedAdminDetails[] GetFeedAdminModels(Infragiestics_DragDropControls.ServiceReference1.FeedAdminFilter filter) {
            return base.Channel.GetFeedAdminModels(filter);
        }
        
        public void SubmitFeedAdminDetails(Infragiestics_DragDropControls.ServiceReference1.FeedAdminUpdateDetails[] feedAdminUpdateDetails) {
            base.Channel.SubmitFeedAdminDetails(feedAdminUpdateDetails);
        }
        
        public void ResetFeedAdminForCAAndFeed(int complianceAreaId, int sourceFeedId, string updatedBy, string criticality) {
            base.Channel.ResetFeedAdminForCAAndFeed(complianceAreaId, sourceFeedId, updatedBy, criticality);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.DataProfilingModel[] GetDataProfilingByBusinessAreas(Infragiestics_DragDropControls.ServiceReference1.ViewTrendFilter filter) {
            return base.Channel.GetDataProfilingByBusinessAreas(filter);
        }
        
        public void InsertDISCStat(Infragiestics_DragDropControls.ServiceReference1.DISC_Stats disc_stat) {
            base.Channel.InsertDISCStat(disc_stat);
        }
        
        public void TruncateMessageTable() {
            base.Channel.TruncateMessageTable();
        }
        
        public void InsertToMessageTable(Infragiestics_DragDropControls.ServiceReference1.RedExceptionDetail[] redExceptions) {
            base.Channel.InsertToMessageTable(redExceptions);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.RedException[] GetRedRAGExceptionsForWorkflow(int businessAreaId) {
            return base.Channel.GetRedRAGExceptionsForWorkflow(businessAreaId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.Regions[] GetSourceFeedRegions(int sourcefeedId) {
            return base.Channel.GetSourceFeedRegions(sourcefeedId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.IssueDetail[] GetIssues(Infragiestics_DragDropControls.ServiceReference1.IssueDetailFilter filter) {
            return base.Channel.GetIssues(filter);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.SourceSystem[] GetSourceSystemsByComplianceAreaId(int complianceAreaId) {
            return base.Channel.GetSourceSystemsByComplianceAreaId(complianceAreaId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.CAHeaderTitles GetHeaderTitlesByComplianceAreaId(int complianceAreaId, int pageId, int tabItemId) {
            return base.Channel.GetHeaderTitlesByComplianceAreaId(complianceAreaId, pageId, tabItemId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.BusinessProcesses[] GetBusinessProcessesByComplianceAreaId(int complianceAreaId) {
            return base.Channel.GetBusinessProcessesByComplianceAreaId(complianceAreaId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.ProcessSteps[] GetProcessStepsByComplianceAreaId(int complianceAreaId) {
            return base.Channel.GetProcessStepsByComplianceAreaId(complianceAreaId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.DQRules[] GetDQRulesByComplianceAreaId(int complianceAreaId) {
            return base.Channel.GetDQRulesByComplianceAreaId(complianceAreaId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.Usages[] GetUsages() {
            return base.Channel.GetUsages();
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.IssueStatuses[] GetIssueStatuses() {
            return base.Channel.GetIssueStatuses();
        }
        
        public int CreateIssue(Infragiestics_DragDropControls.ServiceReference1.IssueFilter filter) {
            return base.Channel.CreateIssue(filter);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.VerifyCriteraAndIssueExistance VerifyIssueExistance(Infragiestics_DragDropControls.ServiceReference1.VerifyCriteraAndIssueExistanceFilter filter) {
            return base.Channel.VerifyIssueExistance(filter);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.VolumeTrendBusinessAreas[] GetViewTrendsByBusinessAreas(Infragiestics_DragDropControls.ServiceReference1.ViewTrendFilter filter) {
            return base.Channel.GetViewTrendsByBusinessAreas(filter);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.SLABusinessAreas[] GetSLAsByBusinessAreas(Infragiestics_DragDropControls.ServiceReference1.ViewTrendFilter filter) {
            return base.Channel.GetSLAsByBusinessAreas(filter);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.DataProfileBusinessAreas[] GetDataProfilesByBusinessAreas(Infragiestics_DragDropControls.ServiceReference1.ViewTrendFilter filter) {
            return base.Channel.GetDataProfilesByBusinessAreas(filter);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.CriticalDataElements[] GeCriticalDataElementsByBusinessAreaId(int complianceAreaId) {
            return base.Channel.GeCriticalDataElementsByBusinessAreaId(complianceAreaId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.RedExceptionDetail[] ReadExceptions() {
            return base.Channel.ReadExceptions();
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.IssueDetailById GetIssueDetailById(int issueId) {
            return base.Channel.GetIssueDetailById(issueId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.IssueAuditDetail GetIssueAuditById(int issueId) {
            return base.Channel.GetIssueAuditById(issueId);
        }
        
        public System.DateTime[] GetIssueDates(int businessAreaId, string[] functionalGroupName, string timezone) {
            return base.Channel.GetIssueDates(businessAreaId, functionalGroupName, timezone);
        }
        
        public System.DateTime GetLatestIssueDate(int businessAreaId, string[] functionalGroupName, string timezone) {
            return base.Channel.GetLatestIssueDate(businessAreaId, functionalGroupName, timezone);
        }
        
        public bool GetRAGStatusOfException(int businessAreaId, int regionId, int sourcesystemId, int dqruleId, int processstepId, int criticaldataelementId) {
            return base.Channel.GetRAGStatusOfException(businessAreaId, regionId, sourcesystemId, dqruleId, processstepId, criticaldataelementId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.ComplianceAreas[] GetAllComplianceAreasByFunctionalGroups(string[] functionalGroups, int isDQIRequired) {
            return base.Channel.GetAllComplianceAreasByFunctionalGroups(functionalGroups, isDQIRequired);
        }
        
        public void WriteErrorLog(string applicationName, string errorMessage, string stackStrace, string errorData, string layer, string method, string loggedBy, string machineName) {
            base.Channel.WriteErrorLog(applicationName, errorMessage, stackStrace, errorData, layer, method, loggedBy, machineName);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.SourceSystem[] GetSourceSystemsByComplianceAreaIdAndPageId(int complianceAreaId, int PageId) {
            return base.Channel.GetSourceSystemsByComplianceAreaIdAndPageId(complianceAreaId, PageId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.VTFeedGraphDetails[] GetVolumeTrendFeedGraph(Infragiestics_DragDropControls.ServiceReference1.VTFeedGraphFilter filter) {
            return base.Channel.GetVolumeTrendFeedGraph(filter);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.VolumeTrendBusinessAreas[] GetVolumeTrendsByBusinessAreas(Infragiestics_DragDropControls.ServiceReference1.ViewTrendFilter filter) {
            return base.Channel.GetVolumeTrendsByBusinessAreas(filter);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.RAGStatus[] GetRAGStatusesByPageId(int pageId) {
            return base.Channel.GetRAGStatusesByPageId(pageId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.IncidentCategory[] GetIncidentCategories() {
            return base.Channel.GetIncidentCategories();
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.IncidentType[] GetIncidentTypes() {
            return base.Channel.GetIncidentTypes();
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.RAGStatus[] GetRAGStatuses() {
            return base.Channel.GetRAGStatuses();
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.SystemName[] GetSystemNames() {
            return base.Channel.GetSystemNames();
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.SummaryDetails GetSummary(Infragiestics_DragDropControls.ServiceReference1.SummaryFilter filter) {
            return base.Channel.GetSummary(filter);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.ViewTrendModel[] GetViewTrends(Infragiestics_DragDropControls.ServiceReference1.ViewTrendFilter filter) {
            return base.Channel.GetViewTrends(filter);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.ViewFeed[] GetCriticalElements(Infragiestics_DragDropControls.ServiceReference1.ViewFeedFilter filter) {
            return base.Channel.GetCriticalElements(filter);
        }
        
        public string GetLatestUpdatedDate(string mappingName) {
            return base.Channel.GetLatestUpdatedDate(mappingName);
        }
        
        public System.DateTime GetLatestBusinessDate() {
            return base.Channel.GetLatestBusinessDate();
        }
        
        public System.DateTime[] GetBusinessDates() {
            return base.Channel.GetBusinessDates();
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.DataProfileModel[] GetDataProfiles(Infragiestics_DragDropControls.ServiceReference1.ViewTrendFilter filter) {
            return base.Channel.GetDataProfiles(filter);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.SLAModel[] GetSLA(Infragiestics_DragDropControls.ServiceReference1.ViewTrendFilter filter) {
            return base.Channel.GetSLA(filter);
        }
        
        public System.DateTime[] GetBusinessDatesByPage(int pageId) {
            return base.Channel.GetBusinessDatesByPage(pageId);
        }
        
        public System.DateTime GetLatestBusinessDateByPage(int pageId) {
            return base.Channel.GetLatestBusinessDateByPage(pageId);
        }
        
        public string GetLastUpdatedDateByPage(int pageId) {
            return base.Channel.GetLastUpdatedDateByPage(pageId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.DataProfileCriticalElement[] GetDataProfileCriticalElements(Infragiestics_DragDropControls.ServiceReference1.DataProfileCriticalElementFilter filter) {
            return base.Channel.GetDataProfileCriticalElements(filter);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.DataProfileCriticalElementRule[] GetDataProfileCriticalElementsRules(int ruleId) {
            return base.Channel.GetDataProfileCriticalElementsRules(ruleId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.SummaryChartDetails GetSummaryData(Infragiestics_DragDropControls.ServiceReference1.SummaryFilter filter) {
            return base.Channel.GetSummaryData(filter);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.ThresholdTargetValue[] GetThresholdValuesByPageId(int pageId) {
            return base.Channel.GetThresholdValuesByPageId(pageId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.FeedSummary[] GetFeedSummary(Infragiestics_DragDropControls.ServiceReference1.ViewTrendFilter filter) {
            return base.Channel.GetFeedSummary(filter);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.FeedSummaryGraphDetails[] GetFeedSummaryGraph(Infragiestics_DragDropControls.ServiceReference1.FeedSummaryFilter filter) {
            return base.Channel.GetFeedSummaryGraph(filter);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.SLAGraphDetails[] GetSLAGraph(Infragiestics_DragDropControls.ServiceReference1.SLAGraphFilter filter) {
            return base.Channel.GetSLAGraph(filter);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.DataProfileRule[] GetDataProfileRules(Infragiestics_DragDropControls.ServiceReference1.ViewTrendFilter filter) {
            return base.Channel.GetDataProfileRules(filter);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.ComplianceAreas[] GetComplianceAreasByRole(string userName) {
            return base.Channel.GetComplianceAreasByRole(userName);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.CustomThresholdTargetValue[] GetCustomThresholdValues(int complianceAreaId) {
            return base.Channel.GetCustomThresholdValues(complianceAreaId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.FunctionalGroup[] GetFunctionalGroups() {
            return base.Channel.GetFunctionalGroups();
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.RAGGraph[] GetRAGModelGraph(Infragiestics_DragDropControls.ServiceReference1.RAGModelGraphFilter filter) {
            return base.Channel.GetRAGModelGraph(filter);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.RAGGraph[] GetRAGFeedGraph(Infragiestics_DragDropControls.ServiceReference1.RAGFeedGraphFilter filter) {
            return base.Channel.GetRAGFeedGraph(filter);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.BusinessDates GetBusinessDatesByPageAndArea(int pageId, int complianceAreaId, string timezone) {
            return base.Channel.GetBusinessDatesByPageAndArea(pageId, complianceAreaId, timezone);
        }
        
        public System.DateTime GetLatestBusinessDateByPageAndArea(int pageId, int complianceAreaId, string timezone) {
            return base.Channel.GetLatestBusinessDateByPageAndArea(pageId, complianceAreaId, timezone);
        }
        
        public string[] GetLogFileList() {
            return base.Channel.GetLogFileList();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Infragiestics_DragDropControls.ServiceReference1.LogFileWithParameterInfo1 Infragiestics_DragDropControls.ServiceReference1.IDISCService.GetLogFileDetails(Infragiestics_DragDropControls.ServiceReference1.LogFileWithParameterInfo1 request) {
            return base.Channel.GetLogFileDetails(request);
        }
        
        public void GetLogFileDetails(ref string FileName, ref System.IO.Stream FileByteStream) {
            Infragiestics_DragDropControls.ServiceReference1.LogFileWithParameterInfo1 inValue = new Infragiestics_DragDropControls.ServiceReference1.LogFileWithParameterInfo1();
            inValue.FileName = FileName;
            inValue.FileByteStream = FileByteStream;
            Infragiestics_DragDropControls.ServiceReference1.LogFileWithParameterInfo1 retVal = ((Infragiestics_DragDropControls.ServiceReference1.IDISCService)(this)).GetLogFileDetails(inValue);
            FileName = retVal.FileName;
            FileByteStream = retVal.FileByteStream;
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.LogFileWithParameterInfo[] DownLoadLogFilesWithParameterValues() {
            return base.Channel.DownLoadLogFilesWithParameterValues();
        }
        
        public void InsertDQIWatchersById(Infragiestics_DragDropControls.ServiceReference1.UserInfoDetail[] lstDQIWatchers, int issueId, string loggedInUserName) {
            base.Channel.InsertDQIWatchersById(lstDQIWatchers, issueId, loggedInUserName);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.UserInfoDetail[] GetDQIWatchersById(int issueId) {
            return base.Channel.GetDQIWatchersById(issueId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.ComplianceAreas[] GetComplianceAreasByFunctionalGroups(string[] UserFunctionalGroup) {
            return base.Channel.GetComplianceAreasByFunctionalGroups(UserFunctionalGroup);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.DashboardTabAccessControl[] GetDashboardTabAccessControlList(string[] functionalGroups) {
            return base.Channel.GetDashboardTabAccessControlList(functionalGroups);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.ComplianceAreas[] GetAllComplianceAreasByFunctionalGroupsForDQI(string[] functionalGroups, int isDQIRequired) {
            return base.Channel.GetAllComplianceAreasByFunctionalGroupsForDQI(functionalGroups, isDQIRequired);
        }
        
        public string GetMemberGroupNameByFunctionalGroups(string[] functionalGroups) {
            return base.Channel.GetMemberGroupNameByFunctionalGroups(functionalGroups);
        }
        
        public void InsertDQIAttachments(Infragiestics_DragDropControls.ServiceReference1.DQIGapAttachment filter) {
            base.Channel.InsertDQIAttachments(filter);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Infragiestics_DragDropControls.ServiceReference1.UploadFileResponse Infragiestics_DragDropControls.ServiceReference1.IDISCService.UploadFile(Infragiestics_DragDropControls.ServiceReference1.RemoteFileInfo request) {
            return base.Channel.UploadFile(request);
        }
        
        public void UploadFile(int DQIGapId, string FileName, System.IO.Stream FileByteStream) {
            Infragiestics_DragDropControls.ServiceReference1.RemoteFileInfo inValue = new Infragiestics_DragDropControls.ServiceReference1.RemoteFileInfo();
            inValue.DQIGapId = DQIGapId;
            inValue.FileName = FileName;
            inValue.FileByteStream = FileByteStream;
            Infragiestics_DragDropControls.ServiceReference1.UploadFileResponse retVal = ((Infragiestics_DragDropControls.ServiceReference1.IDISCService)(this)).UploadFile(inValue);
        }
        
        public void DeleteFile(string fileName, int dqigapId) {
            base.Channel.DeleteFile(fileName, dqigapId);
        }
        
        public void UpdateDQIAttachments(Infragiestics_DragDropControls.ServiceReference1.DQIGapAttachment filter) {
            base.Channel.UpdateDQIAttachments(filter);
        }
        
        public bool IsExternalUser(string[] functionalGroups) {
            return base.Channel.IsExternalUser(functionalGroups);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.SourceFeedDetails[] GetFeedsBySrcSysAndCAId(int complianceAreaId, int sourceSystemId) {
            return base.Channel.GetFeedsBySrcSysAndCAId(complianceAreaId, sourceSystemId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.SourceFeedDetails[] GetFeedsByComplianceAreaId(int complianceAreaId) {
            return base.Channel.GetFeedsByComplianceAreaId(complianceAreaId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Infragiestics_DragDropControls.ServiceReference1.RemoteFileInfo Infragiestics_DragDropControls.ServiceReference1.IDISCService.DownloadFile(Infragiestics_DragDropControls.ServiceReference1.DownloadRequest request) {
            return base.Channel.DownloadFile(request);
        }
        
        public System.IO.Stream DownloadFile(ref int DQIGapId, ref string FileName) {
            Infragiestics_DragDropControls.ServiceReference1.DownloadRequest inValue = new Infragiestics_DragDropControls.ServiceReference1.DownloadRequest();
            inValue.DQIGapId = DQIGapId;
            inValue.FileName = FileName;
            Infragiestics_DragDropControls.ServiceReference1.RemoteFileInfo retVal = ((Infragiestics_DragDropControls.ServiceReference1.IDISCService)(this)).DownloadFile(inValue);
            DQIGapId = retVal.DQIGapId;
            FileName = retVal.FileName;
            return retVal.FileByteStream;
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.DQIGapAttachment[] GetDQIAttachments(int DQIGapId) {
            return base.Channel.GetDQIAttachments(DQIGapId);
        }
        
        public bool GetAlertVisibilityByFunctionalGroups(string[] functionalGroups) {
            return base.Channel.GetAlertVisibilityByFunctionalGroups(functionalGroups);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.CDEByRuleDetail[] GetCDEByRule(int dqruleId) {
            return base.Channel.GetCDEByRule(dqruleId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.LogicalCDEByRule[] GetLogicalCDEByRule(int dqruleId) {
            return base.Channel.GetLogicalCDEByRule(dqruleId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.UserGroups[] GetUserGroupsByGroupId(int groupId, int business_area_id) {
            return base.Channel.GetUserGroupsByGroupId(groupId, business_area_id);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.PhysicalTableDetail[] GetPhysicaltablesByComplianceArea(int businessareaId) {
            return base.Channel.GetPhysicaltablesByComplianceArea(businessareaId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.Regions[] GetRegions(int pageId) {
            return base.Channel.GetRegions(pageId);
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.ComplianceAreas[] GetComplianceAreas() {
            return base.Channel.GetComplianceAreas();
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.BusinessCluster[] GetBusinessClusters() {
            return base.Channel.GetBusinessClusters();
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.SourceSystem[] GetSourceSystems() {
            return base.Channel.GetSourceSystems();
        }
        
        public Infragiestics_DragDropControls.ServiceReference1.SourceSystem[] GetSourceSystemsForCDE(int complianceAreaId) {
            return base.Channel.GetSourceSystemsForCDE(complianceAreaId);
        }
    }
}
