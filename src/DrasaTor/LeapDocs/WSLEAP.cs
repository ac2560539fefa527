namespace DrasaTor.LeapDocs {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.vendor.example/namespace/default", ConfigurationName="LeapDocs.WSLEAP")]
    public interface WSLEAP {
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WSLEAP_ReportExport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ReportResult")]
        string WSLEAP_ReportExport([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] LargeReportResult, string ReportName);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_Matter_Documents", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="XMLReplyData")]
        string WS_Matter_Documents(out string Status, out string StatusDescription, string XMLData, string Version, int MatterCodeUnique);

        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_Document", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="XMLReplyData")]
        string WS_Document(out string Status, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] XMLBlob, string XMLData, string Version, string LeapType, int DocumentCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_Reports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ReportResult")]
        string WS_Reports([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] LargeReportResult, out string Status, out string StatusDescription, out string ReportSession, string ReportName, string Version, string RecordSelection, string SearchName, string XMLSearchParamters, int SaveReport, bool ShowBlankTags);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_All_Matters", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="XMLReplyData")]
        [return: System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")]
        byte[] WS_All_Matters(out string Status, out string StatusDescription, string Version);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_All_Staff", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="XMLReplyData")]
        [return: System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")]
        byte[] WS_All_Staff(out string Status, out string StatusDescription, string Version);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_Matters_LastChange", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="XMLReplyData")]
        [return: System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")]
        byte[] WS_Matters_LastChange(out string Status, out string StatusDescription, string Version, int LastUpdateSequence);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_All_Matter_Types", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="XMLReplyData")]
        [return: System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")]
        byte[] WS_All_Matter_Types(out string Status, out string StatusDescription, string Version);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_ReportsGet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ReportResult")]
        string WS_ReportsGet([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] LargeReportResult, out string Status, out string StatusDescription, out int SegmentCount, string ReportSession, int ReportSegment);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_Matters_Comments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="XMLReplyData")]
        [return: System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")]
        byte[] WS_Matters_Comments(out string Status, out string StatusDescription, string Version, int MatterCodeUnique, int LastUpdateSequence);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_Document_Receive", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="FourD_arg0")]
        string WS_Document_Receive(out string Status, out string StatusDescription, string Version, string DocumentName, string SecurityTag, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] Document, int MatterCodeUnique, int MatterFileNumber, int FirmCode, string DocumentType);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_Matter_Agenda", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="XMLReplyData")]
        [return: System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")]
        byte[] WS_Matter_Agenda(out string Status, out string StatusDescription, string Version, int MatterCodeUnique, int LastUpdateSequence);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_Matter_Details", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="XMLReplyData")]
        [return: System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")]
        byte[] WS_Matter_Details(out string Status, out string StatusDescription, string Version, int MatterCodeUnique, int LastUpdateSequence, int RemoteCodeUnique);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_All_Cards", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="XMLReplyData")]
        [return: System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")]
        byte[] WS_All_Cards(out string Status, out string StatusDescription, string Version);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_Card_Details", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="XMLReplyData")]
        [return: System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")]
        byte[] WS_Card_Details(out string Status, out string StatusDescription, string Version, int CodeUnique, int LastUpdateSequence, int RemoteCodeUnique);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_Matter_Receive", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Error")]
        int WS_Matter_Receive(out string ErrorDescription, out int Status, out string StatusDescription, out int LeapCodeUnique, int MatterCodeUnique, int RemoteCodeUnique, string FirmCode, string Version, string SecurityTag, string XMLData);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_Card_Receive", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Error")]
        int WS_Card_Receive(out string ErrorDescription, out int Status, out string StatusDescription, out int LeapCodeUnique, string FirmCode, string Version, string SecurityTag, int CardCodeUnique, int RemoteCodeUnique, string XMLData);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_Matter_Services", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="XMLReplyData")]
        string WS_Matter_Services(out string Status, out string StatusDescription, string XMLData, string Version, int MatterCodeUnique);

        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_All_Slip_Task_Codes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="XMLReplyData")]
        [return: System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")]
        byte[] WS_All_Slip_Task_Codes(out string Status, out string StatusDescription, string Version);

        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_LEAP_Status", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="XMLReplyData")]
        [return: System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")]
        byte[] WS_LEAP_Status(out string Status, out string StatusDescription, string Version);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_Document_Receive_LEAP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Error")]
        int WS_Document_Receive_LEAP(out string ErrorDescription, out int Status, out string StatusDescription, string FirmCode, string Version, string SecurityTag, string DocumentType, string XMLData, string DocumentName, string DocumentSuffix, int MatterCodeUnique, int MatterFileNumber, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] Document);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_Document_LEAP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Error")]
        int WS_Document_LEAP(out string ErrorDescription, out int Status, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] Document, string FirmCode, string Version, string SecurityTag, int CodeUnique, string DocumentType);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_Staff_Receive", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Error")]
        int WS_Staff_Receive(out string ErrorDescription, out int Status, out string StatusDescription, out int LeapCodeUniqueOut, string FirmCode, string Version, string SecurityTag, string ProductCode, string XMLData, int LeapCodeUniqueIn, int RemoteCodeUnique);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_Task_Code_Receive", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Error")]
        int WS_Task_Code_Receive(out string ErrorDescription, out int Status, out string StatusDescription, out int LeapCodeUniqueOut, string FirmCode, string Version, string SecurityTag, string ProductCode, string XMLData, string TaskType, int LeapCodeUniqueIn, int RemoteCodeUnique);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_GeneralLedger_Receive", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Error")]
        int WS_GeneralLedger_Receive(out string ErrorDescription, out int Status, out string StatusDescription, string FirmCode, string Version, string SecurityTag, string ProductCode, string XMLData);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_Matter_Category_Receive", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Error")]
        int WS_Matter_Category_Receive(out string ErrorDescription, out int Status, out string StatusDescription, out int LeapCodeUniqueOut, string FirmCode, string Version, string SecurityTag, string ProductCode, string XMLData, int LeapCodeUniqueIn, int RemoteCodeUnique);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_Matter_Type_Receive", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Error")]
        int WS_Matter_Type_Receive(out string ErrorDescription, out int Status, out string StatusDescription, out int LeapCodeUniqueOut, string FirmCode, string Version, string SecurityTag, string ProductCode, string XMLData, int LeapCodeUniqueIn, int RemoteCodeUnique);

        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_People_Receive", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Error")]
        int WS_People_Receive(out string ErrorDescription, out int Status, out string StatusDescription, out int LeapCodeUniqueOut, string FirmCode, string Version, string SecurityTag, string ProductCode, string XMLData, int LeapCodeUniqueIn, int RemoteCodeUnique);

        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_FileReceive_LEAP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="XMLReplyData")]
        string WS_FileReceive_LEAP(out int Error, out string ErrorDescription, out int Status, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] XMLData, string FirmCode, string Version, string SecurityTag, string ProductCode);

        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_Precedent_Info", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Error")]
        int WS_Precedent_Info(out string ErrorDescription, out int Status, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] XMLData, string FirmCode, string Version, string SecurityTag, string ProductCode, int PrecedentOSCode);

        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_Matter_Comment_Receive", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Error")]
        int WS_Matter_Comment_Receive(out string ErrorDescription, out int Status, out string StatusDescription, string FirmCode, string Version, string SecurityTag, string ProductCode, string CommentText, int MatterLeapCodeUnique, int StaffLeapCodeUnique);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_Research_Load", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Error")]
        int WS_Research_Load(out string ErrorDescription, out int Status, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] XMLReplyData, string FirmCode, string Version, string SecurityTag, int ProviderUpdateSequence, int ResearchUpdateSequence);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_echo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="reply")]
        string WS_echo(string input);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_Profile_Load", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Count")]
        int WS_Profile_Load([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] Data, string Tag, string Firm);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_Profile_Set", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Status")]
        int WS_Profile_Set(string Tag, string Firm, string Action, string Setting, int Profile);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_Firms", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Data")]
        [return: System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")]
        byte[] WS_Firms(string Tag);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_Precedent_Profiles", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Count")]
        int WS_Precedent_Profiles([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] Data, string Tag);

        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_PDFFunctions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Status")]
        int WS_PDFFunctions(string Action, string FileName, string ActiveDocXML);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_Check_Exists", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Error")]
        int WS_Check_Exists(out string ErrorDescription, out int Status, out string StatusDescription, out int ReturnLeapCodeUnique, string FirmCode, string Version, string SecurityTag, string FileName, int LeapCodeUnique);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_Sequence", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Error")]
        int WS_Sequence(out string ErrorDescription, out int Status, out string StatusDescription, string FirmCode, string Version, string SecurityTag, int LeapCodeUnique, string FileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_QuickFind", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Error")]
        int WS_QuickFind(out string ErrorDescription, out int Status, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] XMLReply, string FirmCode, string Version, string SecurityTag, string Type, string Value);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_Links", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Error")]
        int WS_Links(out string ErrorDescription, out int Status, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] XMLReply, string FirmCode, string Version, string SecurityTag, string Type, string Value);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_Precedent_Change", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Error")]
        int WS_Precedent_Change(out string ErrorDescription, out int Status, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] XMLData, string FirmCode, string Version, string SecurityTag, string ProductCode, int LastUpdateSequence);

        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_Firm_Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Error")]
        int WS_Firm_Update(out string ErrorDescription, out int Status, out string StatusDescription, string FirmCode, string Version, string SecurityTag, int FirmCodeUnique, string XMLData);

        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_Links_Add", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Error")]
        int WS_Links_Add(out string ErrorDescription, out int Status, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] XMLReply, string FirmCode, string Version, string SecurityTag, string Type, string XMLData, int LinkCodeUnique);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_Remote", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Result")]
        int WS_Remote(string XML);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_Slips", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="XMLData")]
        [return: System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")]
        byte[] WS_Slips(out int Error, out string ErrorDescription, out int Status, out string StatusDescription, string FirmCode, string Version, string SecurityTag, string ProductCode, int MatterCodeUnique, int SlipCodeUnique, int SlipStartSequence);

        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_Matter_Summary_Receive", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Error")]
        int WS_Matter_Summary_Receive(out string ErrorDescription, out int Status, out string StatusDescription, string FirmCode, string Version, string SecurityTag, string ProductCode, int LeapCodeUniqueIn, int RemoteCodeUnique, string XMLData);

        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_All_Counters", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="XMLReplyData")]
        [return: System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")]
        byte[] WS_All_Counters(out string Status, out string StatusDescription, string Version);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_GetRecords", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Error")]
        int WS_GetRecords(out string ErrorDescription, out int Status, out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] out byte[] XMLReplyData, string FirmCode, string Version, string SecurityTag, string ProductCode, string Table, string CodeUniques);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_Matter_Document_Codes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ReplyData")]
        string WS_Matter_Document_Codes(out string Status, out string StatusDescription, string Version, int MatterCodeUnique, string SortOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_Matter_Document_List", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="XMLReplyData")]
        string WS_Matter_Document_List(out string Status, out string StatusDescription, string Version, string DocumentCodeUniqueList);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_PrecedentProviderMap", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="XMLData")]
        [return: System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")]
        byte[] WS_PrecedentProviderMap(out int Error, out string ErrorDescription, string ProviderName);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_Reports_2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Status")]
        string WS_Reports_2(out string StatusDescription, out string Filename, string ReportName, string PathToSaveReportTo);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_OSReturnDatesOfLastUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Status")]
        int WS_OSReturnDatesOfLastUpdate(out string StatusDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] out System.DateTime DateOfLastUpdateAttempt, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] out System.DateTime DateOfLastSuccessfulUpdate, int FirmCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_EchoText", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="TextOut")]
        string WS_EchoText(string TextIn);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_SendMatterTypes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="XMLReplyData")]
        [return: System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")]
        byte[] WS_SendMatterTypes();
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_ArchiveCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ArchiveStatusCode")]
        int WS_ArchiveCheck([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] SecurityXML, int MatterCodeUnique);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_SYNCH_GetRecordList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="SynchReply")]
        [return: System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")]
        byte[] WS_SYNCH_GetRecordList(out int ErrorCode, out string ErrorDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] SecurityPacket, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] SynchRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_SYNCH_GetUpdateList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="SynchReply")]
        [return: System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")]
        byte[] WS_SYNCH_GetUpdateList(out int ErrorCode, out string ErrorDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] SecurityPacket, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] SynchRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_SYNCH_GetUSNSnapshot", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="SynchReply")]
        [return: System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")]
        byte[] WS_SYNCH_GetUSNSnapshot(out int ErrorCode, out string ErrorDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] SecurityPacket, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] SynchRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_SYNCH_NotifyUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        void WS_SYNCH_NotifyUpdate(string SynchPartner, string TableName);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_SYNCH_GetTerminal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="SynchReply")]
        [return: System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")]
        byte[] WS_SYNCH_GetTerminal(out int ErrorCode, out string ErrorDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] SecurityPacket, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] SynchRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_SYNCH_IsTerminal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="SynchReply")]
        [return: System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")]
        byte[] WS_SYNCH_IsTerminal(out int ErrorCode, out string ErrorDescription, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] SecurityPacket, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] SynchRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_MatterCategoriesAndTypes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="XMLReplyData")]
        [return: System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")]
        byte[] WS_MatterCategoriesAndTypes();
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_TestBLOB", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="OUTPUT_BLOB")]
        [return: System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")]
        byte[] WS_TestBLOB(out string OUTPUT_TEXT, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] INPUT_BLOB, string INPUT_TEXT);

        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_UnsentSlips", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="UnsentSlipsExist")]
        bool WS_UnsentSlips(int MatterCodeUnique);

        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_BillingRates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        void WS_BillingRates([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] XML);
        
        [System.ServiceModel.OperationContractAttribute(Action="WSLEAP#WS_LDM_MappingXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="FieldMappingXML")]
        [return: System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")]
        byte[] WS_LDM_MappingXML(out int ServerUSN, int ClientUSN);
    }
}
