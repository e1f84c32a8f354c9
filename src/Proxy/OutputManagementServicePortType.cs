namespace ZenviTix.OpenPlatform.OutputManagement.Proxy
{
    using System;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService", ConfigurationName="Proxy.OutputManagementServicePortType")]
    public interface OutputManagementServicePortType
    {
        
        // CODEGEN: Generating message contract since the wrapper name (getAllWorkflowRequest) of message getAllWorkflow does not match the default value (getAllWorkflow)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getAllWorkflow", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getAllWorkflow", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        getAllWorkflowResponse1 getAllWorkflow(getAllWorkflowRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getWorkflowRequest) of message getWorkflow does not match the default value (getWorkflow)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getWorkflow", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getWorkflow", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        getWorkflowResponse1 getWorkflow(getWorkflowRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (endWorkflowRequest) of message endWorkflow does not match the default value (endWorkflow)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/e-STUDIO/OutputManagementService/endWor" +
            "kflow", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/e-STUDIO/OutputManagementService/endWorkflow", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        endWorkflowResponse1 endWorkflow(endWorkflowRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (suspendWorkflowRequest) of message suspendWorkflow does not match the default value (suspendWorkflow)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/e-STUDIO/OutputManagementService/suspen" +
            "dWorkflow", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/e-STUDIO/OutputManagementService/suspendWorkflow", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        suspendWorkflowResponse1 suspendWorkflow(suspendWorkflowRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (resumeWorkflowRequest) of message resumeWorkflow does not match the default value (resumeWorkflow)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/e-STUDIO/OutputManagementService/resume" +
            "Workflow", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/e-STUDIO/OutputManagementService/resumeWorkflow", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        resumeWorkflowResponse1 resumeWorkflow(resumeWorkflowRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (subscribeDeviceEventRequest) of message subscribeDeviceEvent does not match the default value (subscribeDeviceEvent)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/subscribeDevic" +
            "eEvent", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/subscribeDeviceEvent", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        subscribeDeviceEventResponse1 subscribeDeviceEvent(subscribeDeviceEventRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (renewDeviceEventSubscriptionRequest) of message renewDeviceEventSubscription does not match the default value (renewDeviceEventSubscription)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/renewDevice" +
            "EventSubscription", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/renewDeviceEventSubscription", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        renewDeviceEventSubscriptionResponse1 renewDeviceEventSubscription(renewDeviceEventSubscriptionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (unsubscribeDeviceEventRequest) of message unsubscribeDeviceEvent does not match the default value (unsubscribeDeviceEvent)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/unsubscribeDev" +
            "iceEvent", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/unsubscribeDeviceEvent", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        unsubscribeDeviceEventResponse1 unsubscribeDeviceEvent(unsubscribeDeviceEventRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getAllDeviceEventSubscriptionInfoRequest) of message getAllDeviceEventSubscriptionInfo does not match the default value (getAllDeviceEventSubscriptionInfo)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getAllDevice" +
            "EventSubscriptionInfo", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getAllDeviceEventSubscriptionInfo", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        getAllDeviceEventSubscriptionInfoResponse getAllDeviceEventSubscriptionInfo(getAllDeviceEventSubscriptionInfoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (subscribeUserEventRequest) of message subscribeUserEvent does not match the default value (subscribeUserEvent)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/subscribeUser" +
            "Event", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/subscribeUserEvent", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        subscribeUserEventResponse1 subscribeUserEvent(subscribeUserEventRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (renewUserEventSubscriptionRequest) of message renewUserEventSubscription does not match the default value (renewUserEventSubscription)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/renewUserE" +
            "ventSubscription", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/renewUserEventSubscription", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        renewUserEventSubscriptionResponse1 renewUserEventSubscription(renewUserEventSubscriptionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (unsubscribeUserEventRequest) of message unsubscribeUserEvent does not match the default value (unsubscribeUserEvent)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/unsubscribeUs" +
            "erEvent", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/unsubscribeUserEvent", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        unsubscribeUserEventResponse1 unsubscribeUserEvent(unsubscribeUserEventRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getAllUserEventSubscriptionInfoRequest) of message getAllUserEventSubscriptionInfo does not match the default value (getAllUserEventSubscriptionInfo)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getAllUserEve" +
            "ntSubscriptionInfo", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getAllUserEventSubscriptionInfo", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        getAllUserEventSubscriptionInfoResponse getAllUserEventSubscriptionInfo(getAllUserEventSubscriptionInfoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (subscribeWorkflowEventRequest) of message subscribeWorkflowEvent does not match the default value (subscribeWorkflowEvent)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/subscribeWork" +
            "flowEvent", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/subscribeWorkflowEvent", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        subscribeWorkflowEventResponse1 subscribeWorkflowEvent(subscribeWorkflowEventRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (renewWorkflowEventSubscriptionRequest) of message renewWorkflowEventSubscription does not match the default value (renewWorkflowEventSubscription)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/renewWorkf" +
            "lowEventSubscription", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/renewWorkflowEventSubscription", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        renewWorkflowEventSubscriptionResponse1 renewWorkflowEventSubscription(renewWorkflowEventSubscriptionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (unsubscribeWorkflowEventRequest) of message unsubscribeWorkflowEvent does not match the default value (unsubscribeWorkflowEvent)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/unsubscribe" +
            "WorkflowEvent", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/unsubscribeWorkflowEvent", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        unsubscribeWorkflowEventResponse1 unsubscribeWorkflowEvent(unsubscribeWorkflowEventRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getAllWorkflowEventSubscriptionInfoRequest) of message getAllWorkflowEventSubscriptionInfo does not match the default value (getAllWorkflowEventSubscriptionInfo)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getAllWorkf" +
            "lowEventSubscriptionInfo", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getAllWorkflowEventSubscriptionInfo", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        getAllWorkflowEventSubscriptionInfoResponse getAllWorkflowEventSubscriptionInfo(getAllWorkflowEventSubscriptionInfoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getUserListRequest) of message getUserList does not match the default value (getUserList)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getUserList", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getUserList", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        getUserListResponse1 getUserList(getUserListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getDepartmentListRequest) of message getDepartmentList does not match the default value (getDepartmentList)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getDepartment" +
            "List", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getDepartmentList", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        getDepartmentListResponse1 getDepartmentList(getDepartmentListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getDepartmentUserListRequest) of message getDepartmentUserList does not match the default value (getDepartmentUserList)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getDepartment" +
            "UserList", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getDepartmentUserList", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        getDepartmentUserListResponse1 getDepartmentUserList(getDepartmentUserListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getGroupListRequest) of message getGroupList does not match the default value (getGroupList)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getGroupList" +
            "", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getGroupList", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        getGroupListResponse1 getGroupList(getGroupListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getGroupUserListRequest) of message getGroupUserList does not match the default value (getGroupUserList)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getGroupUse" +
            "rList", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getGroupUserList", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        getGroupUserListResponse1 getGroupUserList(getGroupUserListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (createUserRequest) of message createUser does not match the default value (createUser)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/createUser", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/createUser", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        createUserResponse1 createUser(createUserRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (deleteUserRequest) of message deleteUser does not match the default value (deleteUser)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/deleteUser", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/deleteUser", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        deleteUserResponse1 deleteUser(deleteUserRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getUserInfoRequest) of message getUserInfo does not match the default value (getUserInfo)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getUserInfo", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getUserInfo", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        getUserInfoResponse1 getUserInfo(getUserInfoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (setUserInfoRequest) of message setUserInfo does not match the default value (setUserInfo)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/setUserInfo", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/setUserInfo", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        setUserInfoResponse1 setUserInfo(setUserInfoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getAllQuotaRequest) of message getAllQuota does not match the default value (getAllQuota)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getAllQuota", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getAllQuota", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        getAllQuotaResponse1 getAllQuota(getAllQuotaRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (setAllQuotaRequest) of message setAllQuota does not match the default value (setAllQuota)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/setAllQuota", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/setAllQuota", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        setAllQuotaResponse1 setAllQuota(setAllQuotaRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getJobQuotaRequest) of message getJobQuota does not match the default value (getJobQuota)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getJobQuota", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getJobQuota", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        getJobQuotaResponse1 getJobQuota(getJobQuotaRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (setJobQuotaRequest) of message setJobQuota does not match the default value (setJobQuota)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/setJobQuota", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/setJobQuota", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        setJobQuotaResponse1 setJobQuota(setJobQuotaRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (resetAllQuotaRequest) of message resetAllQuota does not match the default value (resetAllQuota)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/resetAllQuota" +
            "", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/resetAllQuota", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        resetAllQuotaResponse1 resetAllQuota(resetAllQuotaRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getNetworkSettingRequest) of message getNetworkSetting does not match the default value (getNetworkSetting)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getNetworkSett" +
            "ing", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getNetworkSetting", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        getNetworkSettingResponse getNetworkSetting(getNetworkSettingRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (setNetworkSettingRequest) of message setNetworkSetting does not match the default value (setNetworkSetting)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/setNetworkSet" +
            "ting", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/setNetworkSetting", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        setNetworkSettingResponse1 setNetworkSetting(setNetworkSettingRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getQuotaManagementSettingRequest) of message getQuotaManagementSetting does not match the default value (getQuotaManagementSetting)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getQuotaMana" +
            "gementSetting", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getQuotaManagementSetting", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        getQuotaManagementSettingResponse1 getQuotaManagementSetting(getQuotaManagementSettingRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (setQuotaManagementSettingRequest) of message setQuotaManagementSetting does not match the default value (setQuotaManagementSetting)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/setQuotaMana" +
            "gementSetting", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/setQuotaManagementSetting", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        setQuotaManagementSettingResponse1 setQuotaManagementSetting(setQuotaManagementSettingRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getApplicationEnvironmentSettingRequest) of message getApplicationEnvironmentSetting does not match the default value (getApplicationEnvironmentSetting)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getApplicati" +
            "onEnvironmentSetting", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getApplicationEnvironme" +
            "ntSetting", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        getApplicationEnvironmentSettingResponse1 getApplicationEnvironmentSetting(getApplicationEnvironmentSettingRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (setApplicationEnvironmentSettingRequest) of message setApplicationEnvironmentSetting does not match the default value (setApplicationEnvironmentSetting)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/setApplicati" +
            "onEnvironmentSetting", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/setApplicationEnvironme" +
            "ntSetting", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        setApplicationEnvironmentSettingResponse1 setApplicationEnvironmentSetting(setApplicationEnvironmentSettingRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getAllStandardSoftwareInfoRequest) of message getAllStandardSoftwareInfo does not match the default value (getAllStandardSoftwareInfo)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getAllStanda" +
            "rdSoftwareInfo", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getAllStandardSoftwareInf" +
            "o", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        getAllStandardSoftwareInfoResponse1 getAllStandardSoftwareInfo(getAllStandardSoftwareInfoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getRoleNamesRequest) of message getRoleNames does not match the default value (getRoleNames)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/DeviceService/OutputManagementService" +
            "/getRoleNames", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/DeviceService/OutputManagementService/getRoleNames", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        getRoleNamesResponse1 getRoleNames(getRoleNamesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getRoleRequest) of message getRole does not match the default value (getRole)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getRole", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getRole", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        getRoleResponse1 getRole(getRoleRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (setRoleRequest) of message setRole does not match the default value (setRole)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/setRole", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/setRole", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        setRoleResponse1 setRole(setRoleRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (createRoleRequest) of message createRole does not match the default value (createRole)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/createRole", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/createRole", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        createRoleResponse1 createRole(createRoleRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (deleteRoleRequest) of message deleteRole does not match the default value (deleteRole)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/deleteRole", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/deleteRole", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        deleteRoleResponse1 deleteRole(deleteRoleRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (importRoleInfoFileRequest) of message importRoleInfoFile does not match the default value (importRoleInfoFile)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/importRoleInfo" +
            "File", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/importRoleInfoFile", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        importRoleInfoFileResponse1 importRoleInfoFile(importRoleInfoFileRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (exportRoleInfoFileRequest) of message exportRoleInfoFile does not match the default value (exportRoleInfoFile)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/exportRoleInfo" +
            "File", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/exportRoleInfoFile", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        exportRoleInfoFileResponse1 exportRoleInfoFile(exportRoleInfoFileRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getSecuritySettingRequest) of message getSecuritySetting does not match the default value (getSecuritySetting)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getSecurityS" +
            "etting", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getSecuritySetting", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        getSecuritySettingResponse1 getSecuritySetting(getSecuritySettingRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (setSecuritySettingRequest) of message setSecuritySetting does not match the default value (setSecuritySetting)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/setSecurityS" +
            "etting", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/setSecuritySetting", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        setSecuritySettingResponse1 setSecuritySetting(setSecuritySettingRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getAuthenticationInfoRequest) of message getAuthenticationInfo does not match the default value (getAuthenticationInfo)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getAuthentica" +
            "tionInfo", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getAuthenticationInfo", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        getAuthenticationInfoResponse1 getAuthenticationInfo(getAuthenticationInfoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (createDepartmentRequest) of message createDepartment does not match the default value (createDepartment)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/createDepartm" +
            "ent", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/createDepartment", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        createDepartmentResponse1 createDepartment(createDepartmentRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (deleteDepartmentRequest) of message deleteDepartment does not match the default value (deleteDepartment)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/deleteDepartm" +
            "ent", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/deleteDepartment", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        deleteDepartmentResponse1 deleteDepartment(deleteDepartmentRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getDepartmentInfoRequest) of message getDepartmentInfo does not match the default value (getDepartmentInfo)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getDepartment" +
            "Info", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getDepartmentInfo", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        getDepartmentInfoResponse1 getDepartmentInfo(getDepartmentInfoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (setDepartmentInfoRequest) of message setDepartmentInfo does not match the default value (setDepartmentInfo)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/setDepartment" +
            "Info", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/setDepartmentInfo", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        setDepartmentInfoResponse1 setDepartmentInfo(setDepartmentInfoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (createGroupRequest) of message createGroup does not match the default value (createGroup)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/createGroup", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/createGroup", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        createGroupResponse1 createGroup(createGroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (deleteGroupRequest) of message deleteGroup does not match the default value (deleteGroup)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/deleteGroup", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/deleteGroup", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        deleteGroupResponse1 deleteGroup(deleteGroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getGroupRequest) of message getGroup does not match the default value (getGroup)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getGroup", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getGroup", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        getGroupResponse1 getGroup(getGroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (setGroupRequest) of message setGroup does not match the default value (setGroup)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/setGroup", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/setGroup", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        setGroupResponse1 setGroup(setGroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (loginRequest) of message login does not match the default value (login)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/login", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/login", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        loginResponse1 login(loginRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (logoutRequest) of message logout does not match the default value (logout)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/logout", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/logout", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        logoutResponse1 logout(logoutRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (keepSessionAliveRequest) of message keepSessionAlive does not match the default value (keepSessionAlive)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/keepSessionAli" +
            "ve", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/keepSessionAlive", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        keepSessionAliveResponse1 keepSessionAlive(keepSessionAliveRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getLogRequest) of message getLog does not match the default value (getLog)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getLog", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getLog", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        getLogResponse1 getLog(getLogRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (clearAllLogRequest) of message clearAllLog does not match the default value (clearAllLog)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/clearAllLog", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/clearAllLog", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        clearAllLogResponse1 clearAllLog(clearAllLogRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (clearLogRequest) of message clearLog does not match the default value (clearLog)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/clearLog", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/clearLog", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        clearLogResponse1 clearLog(clearLogRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getCounterRequest) of message getCounter does not match the default value (getCounter)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getCounter", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getCounter", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        getCounterResponse1 getCounter(getCounterRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getPrintCountRequest) of message getPrintCount does not match the default value (getPrintCount)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getPrintCount" +
            "", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getPrintCount", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        getPrintCountResponse1 getPrintCount(getPrintCountRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getScanCountRequest) of message getScanCount does not match the default value (getScanCount)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getScanCount", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getScanCount", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        getScanCountResponse1 getScanCount(getScanCountRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getFaxTransmissionCountRequest) of message getFaxTransmissionCount does not match the default value (getFaxTransmissionCount)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getFaxTransmi" +
            "ssionCount", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getFaxTransmissionCount", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        getFaxTransmissionCountResponse1 getFaxTransmissionCount(getFaxTransmissionCountRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getFaxReceptionCountRequest) of message getFaxReceptionCount does not match the default value (getFaxReceptionCount)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getFaxRecept" +
            "ionCount", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getFaxReceptionCount", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        getFaxReceptionCountResponse1 getFaxReceptionCount(getFaxReceptionCountRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getDeviceTotalRequest) of message getDeviceTotal does not match the default value (getDeviceTotal)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getDeviceTota" +
            "l", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getDeviceTotal", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        getDeviceTotalResponse1 getDeviceTotal(getDeviceTotalRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (resetAllCountersRequest) of message resetAllCounters does not match the default value (resetAllCounters)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/resetAllCount" +
            "ers", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/resetAllCounters", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        resetAllCountersResponse1 resetAllCounters(resetAllCountersRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (resetCounterRequest) of message resetCounter does not match the default value (resetCounter)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/resetCounter", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/resetCounter", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        resetCounterResponse1 resetCounter(resetCounterRequest request);

        // CODEGEN: Generating message contract since the wrapper name (lockControlPanelRequest) of message lockControlPanel does not match the default value (lockControlPanel)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/lockControlPa" +
            "nel", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/lockControlPanel", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        lockControlPanelResponse1 lockControlPanel(lockControlPanelRequest request);

        // CODEGEN: Generating message contract since the wrapper name (releaseControlPanelRequest) of message releaseControlPanel does not match the default value (releaseControlPanel)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/releaseContro" +
            "lPanel", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/releaseControlPane" +
            "l", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        releaseControlPanelResponse1 releaseControlPanel(releaseControlPanelRequest request);

        // CODEGEN: Generating message contract since the wrapper name (lockScreenRequest) of message lockScreen does not match the default value (lockScreen)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/lockScreen", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/lockScreen", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        lockScreenResponse1 lockScreen(lockScreenRequest request);

        // CODEGEN: Generating message contract since the wrapper name (releaseScreenRequest) of message releaseScreen does not match the default value (releaseScreen)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/releaseScreen" +
            "", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/releaseScreen", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        releaseScreenResponse1 releaseScreen(releaseScreenRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getBasicDeviceInfoRequest) of message getBasicDeviceInfo does not match the default value (getBasicDeviceInfo)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/DeviceService/OutputManagementService" +
            "/getBasicDeviceInfo", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/DeviceService/OutputManagementService/getBasicDeviceInfo", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        getBasicDeviceInfoResponse1 getBasicDeviceInfo(getBasicDeviceInfoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getDeviceStatusRequest) of message getDeviceStatus does not match the default value (getDeviceStatus)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/DeviceService/OutputManagementService" +
            "/getDeviceStatus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/DeviceService/OutputManagementService/getDeviceStatus", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        getDeviceStatusResponse1 getDeviceStatus(getDeviceStatusRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (requestPowerControlRequest) of message requestPowerControl does not match the default value (requestPowerControl)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/DeviceService/OutputManagementService" +
            "/requestPowerControl", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/DeviceService/OutputManagementService/requestPowerControl", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        requestPowerControlResponse1 requestPowerControl(requestPowerControlRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (deleteAllEWBHistoryRequest) of message deleteAllEWBHistory does not match the default value (deleteAllEWBHistory)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/deleteAllEWBH" +
            "istory", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/deleteAllEWBHistory", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        deleteAllEWBHistoryResponse1 deleteAllEWBHistory(deleteAllEWBHistoryRequest request);

        // CODEGEN: Generating message contract since the wrapper name (getImageLogRequest) of message getImageLog does not match the default value (getImageLog)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getImageLog", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getImageLog", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        getImageLogResponse1 getImageLog(getImageLogRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (clearAllImageLogRequest) of message clearAllImageLog does not match the default value (clearAllImageLog)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/clearAllImag" +
            "eLog", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/clearAllImageLog", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        clearAllImageLogResponse1 clearAllImageLog(clearAllImageLogRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (clearImageLogRequest) of message clearImageLog does not match the default value (clearImageLog)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/clearImageLog", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/clearImageLog", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        clearImageLogResponse1 clearImageLog(clearImageLogRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getImageLogSettingRequest) of message getImageLogSetting does not match the default value (getImageLogSetting)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getImageLogS" +
            "etting", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getImageLogSettin" +
            "g", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        getImageLogSettingResponse1 getImageLogSetting(getImageLogSettingRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (setImageLogSettingRequest) of message setImageLogSetting does not match the default value (setImageLogSetting)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/setImageLogS" +
            "etting", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/setImageLogSettin" +
            "g", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        setImageLogSettingResponse1 setImageLogSetting(setImageLogSettingRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getComponentInfoRequest) of message getComponentInfo does not match the default value (getComponentInfo)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getComponentI" +
            "nfo", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getComponentInfo", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        getComponentInfoResponse getComponentInfo(getComponentInfoRequest request);

        // CODEGEN: Generating message contract since the wrapper name (deleteAllUserCacheRequest) of message deleteAllUserCache does not match the default value (deleteAllUserCache)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/deleteAllUser" +
            "Cache", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/deleteAllUserCache", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        deleteAllUserCacheResponse1 deleteAllUserCache(deleteAllUserCacheRequest request);

        // CODEGEN: Generating message contract since the wrapper name (loginMDSRequest) of message loginMDS does not match the default value (loginMDS)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/loginMDS", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/loginMDS", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        loginMDSResponse1 loginMDS(loginMDSRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (logoutMDSRequest) of message logoutMDS does not match the default value (logoutMDS)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/logoutMDS", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/logoutMDS", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        logoutMDSResponse1 logoutMDS(logoutMDSRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getMDSSettingRequest) of message getMDSSetting does not match the default value (getMDSSetting)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getMDSSetting" +
            "", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getMDSSetting", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        getMDSSettingResponse1 getMDSSetting(getMDSSettingRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (setMDSSettingRequest) of message setMDSSetting does not match the default value (setMDSSetting)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/setMDSSetting" +
            "", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/setMDSSetting", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        setMDSSettingResponse1 setMDSSetting(setMDSSettingRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getEnergySaveSettingRequest) of message getEnergySaveSetting does not match the default value (getEnergySaveSetting)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getEnergySave" +
            "Setting", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/getEnergySaveSetting", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        getEnergySaveSettingResponse1 getEnergySaveSetting(getEnergySaveSettingRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (setEnergySaveSettingRequest) of message setEnergySaveSetting does not match the default value (setEnergySaveSetting)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/setEnergySave" +
            "Setting", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/setEnergySaveSetting", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        setEnergySaveSettingResponse1 setEnergySaveSetting(setEnergySaveSettingRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (changeEWBURLRequest) of message changeEWBURL does not match the default value (changeEWBURL)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/changeEWBURL" +
            "", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/changeEWBURL", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        changeEWBURLResponse1 changeEWBURL(changeEWBURLRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (selectScreenRequest) of message selectScreen does not match the default value (selectScreen)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/selectScreen" +
            "", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.toshibatec.co.jp/e-STUDIO/OutputManagementService/selectScreen", Name="e-BridgeServiceException", Namespace="http://www.toshibatec.co.jp/e-STUDIO/Common/Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractProtocolStoreParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownType(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownType(typeof(abstractJobParameterType))]
        selectScreenResponse1 selectScreen(selectScreenRequest request);
    }
}
