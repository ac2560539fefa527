namespace DrasaTor.LeapDocs {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WSLEAPClient : System.ServiceModel.ClientBase<DrasaTor.LeapDocs.WSLEAP>, DrasaTor.LeapDocs.WSLEAP {
        
        public WSLEAPClient() {
        }
        
        public WSLEAPClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WSLEAPClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WSLEAPClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WSLEAPClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string WSLEAP_ReportExport(out byte[] LargeReportResult, string ReportName) {
            return base.Channel.WSLEAP_ReportExport(out LargeReportResult, ReportName);
        }
        
        public string WS_Matter_Documents(out string Status, out string StatusDescription, string XMLData, string Version, int MatterCodeUnique) {
            return base.Channel.WS_Matter_Documents(out Status, out StatusDescription, XMLData, Version, MatterCodeUnique);
        }
        
        public string WS_Document(out string Status, out string StatusDescription, out byte[] XMLBlob, string XMLData, string Version, string LeapType, int DocumentCode) {
            return base.Channel.WS_Document(out Status, out StatusDescription, out XMLBlob, XMLData, Version, LeapType, DocumentCode);
        }
        
        public string WS_Reports(out byte[] LargeReportResult, out string Status, out string StatusDescription, out string ReportSession, string ReportName, string Version, string RecordSelection, string SearchName, string XMLSearchParamters, int SaveReport, bool ShowBlankTags) {
            return base.Channel.WS_Reports(out LargeReportResult, out Status, out StatusDescription, out ReportSession, ReportName, Version, RecordSelection, SearchName, XMLSearchParamters, SaveReport, ShowBlankTags);
        }
        
        public byte[] WS_All_Matters(out string Status, out string StatusDescription, string Version) {
            return base.Channel.WS_All_Matters(out Status, out StatusDescription, Version);
        }
        
        public byte[] WS_All_Staff(out string Status, out string StatusDescription, string Version) {
            return base.Channel.WS_All_Staff(out Status, out StatusDescription, Version);
        }
        
        public byte[] WS_Matters_LastChange(out string Status, out string StatusDescription, string Version, int LastUpdateSequence) {
            return base.Channel.WS_Matters_LastChange(out Status, out StatusDescription, Version, LastUpdateSequence);
        }
        
        public byte[] WS_All_Matter_Types(out string Status, out string StatusDescription, string Version) {
            return base.Channel.WS_All_Matter_Types(out Status, out StatusDescription, Version);
        }
        
        public string WS_ReportsGet(out byte[] LargeReportResult, out string Status, out string StatusDescription, out int SegmentCount, string ReportSession, int ReportSegment) {
            return base.Channel.WS_ReportsGet(out LargeReportResult, out Status, out StatusDescription, out SegmentCount, ReportSession, ReportSegment);
        }
        
        public byte[] WS_Matters_Comments(out string Status, out string StatusDescription, string Version, int MatterCodeUnique, int LastUpdateSequence) {
            return base.Channel.WS_Matters_Comments(out Status, out StatusDescription, Version, MatterCodeUnique, LastUpdateSequence);
        }
        
        public string WS_Document_Receive(out string Status, out string StatusDescription, string Version, string DocumentName, string SecurityTag, byte[] Document, int MatterCodeUnique, int MatterFileNumber, int FirmCode, string DocumentType) {
            return base.Channel.WS_Document_Receive(out Status, out StatusDescription, Version, DocumentName, SecurityTag, Document, MatterCodeUnique, MatterFileNumber, FirmCode, DocumentType);
        }
        
        public byte[] WS_Matter_Agenda(out string Status, out string StatusDescription, string Version, int MatterCodeUnique, int LastUpdateSequence) {
            return base.Channel.WS_Matter_Agenda(out Status, out StatusDescription, Version, MatterCodeUnique, LastUpdateSequence);
        }
        
        public byte[] WS_Matter_Details(out string Status, out string StatusDescription, string Version, int MatterCodeUnique, int LastUpdateSequence, int RemoteCodeUnique) {
            return base.Channel.WS_Matter_Details(out Status, out StatusDescription, Version, MatterCodeUnique, LastUpdateSequence, RemoteCodeUnique);
        }
        
        public byte[] WS_All_Cards(out string Status, out string StatusDescription, string Version) {
            return base.Channel.WS_All_Cards(out Status, out StatusDescription, Version);
        }
        
        public byte[] WS_Card_Details(out string Status, out string StatusDescription, string Version, int CodeUnique, int LastUpdateSequence, int RemoteCodeUnique) {
            return base.Channel.WS_Card_Details(out Status, out StatusDescription, Version, CodeUnique, LastUpdateSequence, RemoteCodeUnique);
        }
        
        public int WS_Matter_Receive(out string ErrorDescription, out int Status, out string StatusDescription, out int LeapCodeUnique, int MatterCodeUnique, int RemoteCodeUnique, string FirmCode, string Version, string SecurityTag, string XMLData) {
            return base.Channel.WS_Matter_Receive(out ErrorDescription, out Status, out StatusDescription, out LeapCodeUnique, MatterCodeUnique, RemoteCodeUnique, FirmCode, Version, SecurityTag, XMLData);
        }
        
        public int WS_Card_Receive(out string ErrorDescription, out int Status, out string StatusDescription, out int LeapCodeUnique, string FirmCode, string Version, string SecurityTag, int CardCodeUnique, int RemoteCodeUnique, string XMLData) {
            return base.Channel.WS_Card_Receive(out ErrorDescription, out Status, out StatusDescription, out LeapCodeUnique, FirmCode, Version, SecurityTag, CardCodeUnique, RemoteCodeUnique, XMLData);
        }
        
        public string WS_Matter_Services(out string Status, out string StatusDescription, string XMLData, string Version, int MatterCodeUnique) {
            return base.Channel.WS_Matter_Services(out Status, out StatusDescription, XMLData, Version, MatterCodeUnique);
        }
        
        public byte[] WS_All_Slip_Task_Codes(out string Status, out string StatusDescription, string Version) {
            return base.Channel.WS_All_Slip_Task_Codes(out Status, out StatusDescription, Version);
        }
        
        public byte[] WS_LEAP_Status(out string Status, out string StatusDescription, string Version) {
            return base.Channel.WS_LEAP_Status(out Status, out StatusDescription, Version);
        }
        
        public int WS_Document_Receive_LEAP(out string ErrorDescription, out int Status, out string StatusDescription, string FirmCode, string Version, string SecurityTag, string DocumentType, string XMLData, string DocumentName, string DocumentSuffix, int MatterCodeUnique, int MatterFileNumber, byte[] Document) {
            return base.Channel.WS_Document_Receive_LEAP(out ErrorDescription, out Status, out StatusDescription, FirmCode, Version, SecurityTag, DocumentType, XMLData, DocumentName, DocumentSuffix, MatterCodeUnique, MatterFileNumber, Document);
        }
        
        public int WS_Document_LEAP(out string ErrorDescription, out int Status, out string StatusDescription, out byte[] Document, string FirmCode, string Version, string SecurityTag, int CodeUnique, string DocumentType) {
            return base.Channel.WS_Document_LEAP(out ErrorDescription, out Status, out StatusDescription, out Document, FirmCode, Version, SecurityTag, CodeUnique, DocumentType);
        }
        
        public int WS_Staff_Receive(out string ErrorDescription, out int Status, out string StatusDescription, out int LeapCodeUniqueOut, string FirmCode, string Version, string SecurityTag, string ProductCode, string XMLData, int LeapCodeUniqueIn, int RemoteCodeUnique) {
            return base.Channel.WS_Staff_Receive(out ErrorDescription, out Status, out StatusDescription, out LeapCodeUniqueOut, FirmCode, Version, SecurityTag, ProductCode, XMLData, LeapCodeUniqueIn, RemoteCodeUnique);
        }
        
        public int WS_Task_Code_Receive(out string ErrorDescription, out int Status, out string StatusDescription, out int LeapCodeUniqueOut, string FirmCode, string Version, string SecurityTag, string ProductCode, string XMLData, string TaskType, int LeapCodeUniqueIn, int RemoteCodeUnique) {
            return base.Channel.WS_Task_Code_Receive(out ErrorDescription, out Status, out StatusDescription, out LeapCodeUniqueOut, FirmCode, Version, SecurityTag, ProductCode, XMLData, TaskType, LeapCodeUniqueIn, RemoteCodeUnique);
        }
        
        public int WS_GeneralLedger_Receive(out string ErrorDescription, out int Status, out string StatusDescription, string FirmCode, string Version, string SecurityTag, string ProductCode, string XMLData) {
            return base.Channel.WS_GeneralLedger_Receive(out ErrorDescription, out Status, out StatusDescription, FirmCode, Version, SecurityTag, ProductCode, XMLData);
        }
        
        public int WS_Matter_Category_Receive(out string ErrorDescription, out int Status, out string StatusDescription, out int LeapCodeUniqueOut, string FirmCode, string Version, string SecurityTag, string ProductCode, string XMLData, int LeapCodeUniqueIn, int RemoteCodeUnique) {
            return base.Channel.WS_Matter_Category_Receive(out ErrorDescription, out Status, out StatusDescription, out LeapCodeUniqueOut, FirmCode, Version, SecurityTag, ProductCode, XMLData, LeapCodeUniqueIn, RemoteCodeUnique);
        }
        
        public int WS_Matter_Type_Receive(out string ErrorDescription, out int Status, out string StatusDescription, out int LeapCodeUniqueOut, string FirmCode, string Version, string SecurityTag, string ProductCode, string XMLData, int LeapCodeUniqueIn, int RemoteCodeUnique) {
            return base.Channel.WS_Matter_Type_Receive(out ErrorDescription, out Status, out StatusDescription, out LeapCodeUniqueOut, FirmCode, Version, SecurityTag, ProductCode, XMLData, LeapCodeUniqueIn, RemoteCodeUnique);
        }
        
        public int WS_People_Receive(out string ErrorDescription, out int Status, out string StatusDescription, out int LeapCodeUniqueOut, string FirmCode, string Version, string SecurityTag, string ProductCode, string XMLData, int LeapCodeUniqueIn, int RemoteCodeUnique) {
            return base.Channel.WS_People_Receive(out ErrorDescription, out Status, out StatusDescription, out LeapCodeUniqueOut, FirmCode, Version, SecurityTag, ProductCode, XMLData, LeapCodeUniqueIn, RemoteCodeUnique);
        }
        
        public string WS_FileReceive_LEAP(out int Error, out string ErrorDescription, out int Status, out string StatusDescription, byte[] XMLData, string FirmCode, string Version, string SecurityTag, string ProductCode) {
            return base.Channel.WS_FileReceive_LEAP(out Error, out ErrorDescription, out Status, out StatusDescription, XMLData, FirmCode, Version, SecurityTag, ProductCode);
        }
        
        public int WS_Precedent_Info(out string ErrorDescription, out int Status, out string StatusDescription, out byte[] XMLData, string FirmCode, string Version, string SecurityTag, string ProductCode, int PrecedentOSCode) {
            return base.Channel.WS_Precedent_Info(out ErrorDescription, out Status, out StatusDescription, out XMLData, FirmCode, Version, SecurityTag, ProductCode, PrecedentOSCode);
        }
        
        public int WS_Matter_Comment_Receive(out string ErrorDescription, out int Status, out string StatusDescription, string FirmCode, string Version, string SecurityTag, string ProductCode, string CommentText, int MatterLeapCodeUnique, int StaffLeapCodeUnique) {
            return base.Channel.WS_Matter_Comment_Receive(out ErrorDescription, out Status, out StatusDescription, FirmCode, Version, SecurityTag, ProductCode, CommentText, MatterLeapCodeUnique, StaffLeapCodeUnique);
        }
        
        public int WS_Research_Load(out string ErrorDescription, out int Status, out string StatusDescription, out byte[] XMLReplyData, string FirmCode, string Version, string SecurityTag, int ProviderUpdateSequence, int ResearchUpdateSequence) {
            return base.Channel.WS_Research_Load(out ErrorDescription, out Status, out StatusDescription, out XMLReplyData, FirmCode, Version, SecurityTag, ProviderUpdateSequence, ResearchUpdateSequence);
        }
        
        public string WS_echo(string input) {
            return base.Channel.WS_echo(input);
        }
        
        public int WS_Profile_Load(out byte[] Data, string Tag, string Firm) {
            return base.Channel.WS_Profile_Load(out Data, Tag, Firm);
        }
        
        public int WS_Profile_Set(string Tag, string Firm, string Action, string Setting, int Profile) {
            return base.Channel.WS_Profile_Set(Tag, Firm, Action, Setting, Profile);
        }
        
        public byte[] WS_Firms(string Tag) {
            return base.Channel.WS_Firms(Tag);
        }
        
        public int WS_Precedent_Profiles(out byte[] Data, string Tag) {
            return base.Channel.WS_Precedent_Profiles(out Data, Tag);
        }
        
        public int WS_PDFFunctions(string Action, string FileName, string ActiveDocXML) {
            return base.Channel.WS_PDFFunctions(Action, FileName, ActiveDocXML);
        }
        
        public int WS_Check_Exists(out string ErrorDescription, out int Status, out string StatusDescription, out int ReturnLeapCodeUnique, string FirmCode, string Version, string SecurityTag, string FileName, int LeapCodeUnique) {
            return base.Channel.WS_Check_Exists(out ErrorDescription, out Status, out StatusDescription, out ReturnLeapCodeUnique, FirmCode, Version, SecurityTag, FileName, LeapCodeUnique);
        }
        
        public int WS_Sequence(out string ErrorDescription, out int Status, out string StatusDescription, string FirmCode, string Version, string SecurityTag, int LeapCodeUnique, string FileName) {
            return base.Channel.WS_Sequence(out ErrorDescription, out Status, out StatusDescription, FirmCode, Version, SecurityTag, LeapCodeUnique, FileName);
        }
        
        public int WS_QuickFind(out string ErrorDescription, out int Status, out string StatusDescription, out byte[] XMLReply, string FirmCode, string Version, string SecurityTag, string Type, string Value) {
            return base.Channel.WS_QuickFind(out ErrorDescription, out Status, out StatusDescription, out XMLReply, FirmCode, Version, SecurityTag, Type, Value);
        }
        
        public int WS_Links(out string ErrorDescription, out int Status, out string StatusDescription, out byte[] XMLReply, string FirmCode, string Version, string SecurityTag, string Type, string Value) {
            return base.Channel.WS_Links(out ErrorDescription, out Status, out StatusDescription, out XMLReply, FirmCode, Version, SecurityTag, Type, Value);
        }
        
        public int WS_Precedent_Change(out string ErrorDescription, out int Status, out string StatusDescription, out byte[] XMLData, string FirmCode, string Version, string SecurityTag, string ProductCode, int LastUpdateSequence) {
            return base.Channel.WS_Precedent_Change(out ErrorDescription, out Status, out StatusDescription, out XMLData, FirmCode, Version, SecurityTag, ProductCode, LastUpdateSequence);
        }
        
        public int WS_Firm_Update(out string ErrorDescription, out int Status, out string StatusDescription, string FirmCode, string Version, string SecurityTag, int FirmCodeUnique, string XMLData) {
            return base.Channel.WS_Firm_Update(out ErrorDescription, out Status, out StatusDescription, FirmCode, Version, SecurityTag, FirmCodeUnique, XMLData);
        }
        
        public int WS_Links_Add(out string ErrorDescription, out int Status, out string StatusDescription, out byte[] XMLReply, string FirmCode, string Version, string SecurityTag, string Type, string XMLData, int LinkCodeUnique) {
            return base.Channel.WS_Links_Add(out ErrorDescription, out Status, out StatusDescription, out XMLReply, FirmCode, Version, SecurityTag, Type, XMLData, LinkCodeUnique);
        }
        
        public int WS_Remote(string XML) {
            return base.Channel.WS_Remote(XML);
        }
        
        public byte[] WS_Slips(out int Error, out string ErrorDescription, out int Status, out string StatusDescription, string FirmCode, string Version, string SecurityTag, string ProductCode, int MatterCodeUnique, int SlipCodeUnique, int SlipStartSequence) {
            return base.Channel.WS_Slips(out Error, out ErrorDescription, out Status, out StatusDescription, FirmCode, Version, SecurityTag, ProductCode, MatterCodeUnique, SlipCodeUnique, SlipStartSequence);
        }
        
        public int WS_Matter_Summary_Receive(out string ErrorDescription, out int Status, out string StatusDescription, string FirmCode, string Version, string SecurityTag, string ProductCode, int LeapCodeUniqueIn, int RemoteCodeUnique, string XMLData) {
            return base.Channel.WS_Matter_Summary_Receive(out ErrorDescription, out Status, out StatusDescription, FirmCode, Version, SecurityTag, ProductCode, LeapCodeUniqueIn, RemoteCodeUnique, XMLData);
        }
        
        public byte[] WS_All_Counters(out string Status, out string StatusDescription, string Version) {
            return base.Channel.WS_All_Counters(out Status, out StatusDescription, Version);
        }
        
        public int WS_GetRecords(out string ErrorDescription, out int Status, out string StatusDescription, out byte[] XMLReplyData, string FirmCode, string Version, string SecurityTag, string ProductCode, string Table, string CodeUniques) {
            return base.Channel.WS_GetRecords(out ErrorDescription, out Status, out StatusDescription, out XMLReplyData, FirmCode, Version, SecurityTag, ProductCode, Table, CodeUniques);
        }
        
        public string WS_Matter_Document_Codes(out string Status, out string StatusDescription, string Version, int MatterCodeUnique, string SortOrder) {
            return base.Channel.WS_Matter_Document_Codes(out Status, out StatusDescription, Version, MatterCodeUnique, SortOrder);
        }
        
        public string WS_Matter_Document_List(out string Status, out string StatusDescription, string Version, string DocumentCodeUniqueList) {
            return base.Channel.WS_Matter_Document_List(out Status, out StatusDescription, Version, DocumentCodeUniqueList);
        }
        
        public byte[] WS_PrecedentProviderMap(out int Error, out string ErrorDescription, string ProviderName) {
            return base.Channel.WS_PrecedentProviderMap(out Error, out ErrorDescription, ProviderName);
        }
        
        public string WS_Reports_2(out string StatusDescription, out string Filename, string ReportName, string PathToSaveReportTo) {
            return base.Channel.WS_Reports_2(out StatusDescription, out Filename, ReportName, PathToSaveReportTo);
        }
        
        public int WS_OSReturnDatesOfLastUpdate(out string StatusDescription, out System.DateTime DateOfLastUpdateAttempt, out System.DateTime DateOfLastSuccessfulUpdate, int FirmCode) {
            return base.Channel.WS_OSReturnDatesOfLastUpdate(out StatusDescription, out DateOfLastUpdateAttempt, out DateOfLastSuccessfulUpdate, FirmCode);
        }
        
        public string WS_EchoText(string TextIn) {
            return base.Channel.WS_EchoText(TextIn);
        }
        
        public byte[] WS_SendMatterTypes() {
            return base.Channel.WS_SendMatterTypes();
        }
        
        public int WS_ArchiveCheck(byte[] SecurityXML, int MatterCodeUnique) {
            return base.Channel.WS_ArchiveCheck(SecurityXML, MatterCodeUnique);
        }
        
        public byte[] WS_SYNCH_GetRecordList(out int ErrorCode, out string ErrorDescription, byte[] SecurityPacket, byte[] SynchRequest) {
            return base.Channel.WS_SYNCH_GetRecordList(out ErrorCode, out ErrorDescription, SecurityPacket, SynchRequest);
        }
        
        public byte[] WS_SYNCH_GetUpdateList(out int ErrorCode, out string ErrorDescription, byte[] SecurityPacket, byte[] SynchRequest) {
            return base.Channel.WS_SYNCH_GetUpdateList(out ErrorCode, out ErrorDescription, SecurityPacket, SynchRequest);
        }
        
        public byte[] WS_SYNCH_GetUSNSnapshot(out int ErrorCode, out string ErrorDescription, byte[] SecurityPacket, byte[] SynchRequest) {
            return base.Channel.WS_SYNCH_GetUSNSnapshot(out ErrorCode, out ErrorDescription, SecurityPacket, SynchRequest);
        }
        
        public void WS_SYNCH_NotifyUpdate(string SynchPartner, string TableName) {
            base.Channel.WS_SYNCH_NotifyUpdate(SynchPartner, TableName);
        }
        
        public byte[] WS_SYNCH_GetTerminal(out int ErrorCode, out string ErrorDescription, byte[] SecurityPacket, byte[] SynchRequest) {
            return base.Channel.WS_SYNCH_GetTerminal(out ErrorCode, out ErrorDescription, SecurityPacket, SynchRequest);
        }
        
        public byte[] WS_SYNCH_IsTerminal(out int ErrorCode, out string ErrorDescription, byte[] SecurityPacket, byte[] SynchRequest) {
            return base.Channel.WS_SYNCH_IsTerminal(out ErrorCode, out ErrorDescription, SecurityPacket, SynchRequest);
        }
        
        public byte[] WS_MatterCategoriesAndTypes() {
            return base.Channel.WS_MatterCategoriesAndTypes();
        }
        
        public byte[] WS_TestBLOB(out string OUTPUT_TEXT, byte[] INPUT_BLOB, string INPUT_TEXT) {
            return base.Channel.WS_TestBLOB(out OUTPUT_TEXT, INPUT_BLOB, INPUT_TEXT);
        }
        
        public bool WS_UnsentSlips(int MatterCodeUnique) {
            return base.Channel.WS_UnsentSlips(MatterCodeUnique);
        }
        
        public void WS_BillingRates(byte[] XML) {
            base.Channel.WS_BillingRates(XML);
        }
        
        public byte[] WS_LDM_MappingXML(out int ServerUSN, int ClientUSN) {
            return base.Channel.WS_LDM_MappingXML(out ServerUSN, ClientUSN);
        }
    }
}
