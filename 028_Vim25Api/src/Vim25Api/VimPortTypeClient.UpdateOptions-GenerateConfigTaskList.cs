/*
 * Forwards profile, compliance and host-specification calls from a proxy client to its WCF
 * channel, covering the operations from the end of UpdateOptions through GenerateConfigTaskList.
 * The code uses two shapes. For wrapped operations, a public overload packs its arguments into a
 * fresh Request object and calls the explicit VimPortType implementation, which passes that object
 * to base.Channel; the overload then returns returnval from the Response object. For the other
 * operations, the public method passes its arguments straight to base.Channel. Each operation has
 * a blocking method and a Begin/End pair, and the IAsyncResult from Begin must go back to the
 * matching End to get the result or an error.
 */
namespace Vim25Api {
    
    
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        
        /// <summary>
        /// Marked Advanced so editors can hide it from completion lists. It can only be reached
        /// through a VimPortType reference, and it returns the raw response message from the
        /// channel instead of a plain value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateOptionsResponse VimPortType.EndUpdateOptions(System.IAsyncResult result) {
            return base.Channel.EndUpdateOptions(result);
        }
        
        /// <summary>
        /// Completes an UpdateOptions call from its IAsyncResult. The cast to VimPortType is
        /// required because this method and the explicit one take the same parameter list, so a
        /// plain call would run this method again and recurse without end. The caller gets nothing
        /// back, but the wait still surfaces any exception the channel throws, since nothing here
        /// catches it.
        /// </summary>
        public void EndUpdateOptions(System.IAsyncResult result) {
            UpdateOptionsResponse inValue = ((VimPortType)(this)).EndUpdateOptions(result);
        }
        
        /// <summary>
        /// Sends a compliance-check request message to the channel unchanged. The public overloads
        /// below reach it only through the interface cast, because an explicit implementation has
        /// no public name on the class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckCompliance_TaskResponse VimPortType.CheckCompliance_Task(CheckCompliance_TaskRequest request) {
            return base.Channel.CheckCompliance_Task(request);
        }
        
        /// <summary>
        /// Packs the target and both arrays into one request and returns only the
        /// ManagedObjectReference held in returnval. For example, two profile references and three
        /// entity references produce a request with two and three items. The XmlElement attributes
        /// write each item as its own repeated profile or entity element instead of nesting them
        /// inside an array element.
        /// </summary>
        public ManagedObjectReference CheckCompliance_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("profile")] ManagedObjectReference[] profile, [System.Xml.Serialization.XmlElementAttribute("entity")] ManagedObjectReference[] entity) {
            CheckCompliance_TaskRequest inValue = new CheckCompliance_TaskRequest();
            inValue._this = _this;
            inValue.profile = profile;
            inValue.entity = entity;
            // This blocks until the channel returns the full response, and only its returnval
            // field leaves the method.
            CheckCompliance_TaskResponse retVal = ((VimPortType)(this)).CheckCompliance_Task(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Starts the compliance check on the channel without waiting. The callback and asyncState
        /// go to the channel exactly as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginCheckCompliance_Task(CheckCompliance_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckCompliance_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request as the blocking overload but returns at once with the
        /// IAsyncResult. The reference only becomes available later, from EndCheckCompliance_Task
        /// called with that same IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginCheckCompliance_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("profile")] ManagedObjectReference[] profile, [System.Xml.Serialization.XmlElementAttribute("entity")] ManagedObjectReference[] entity, System.AsyncCallback callback, object asyncState) {
            CheckCompliance_TaskRequest inValue = new CheckCompliance_TaskRequest();
            inValue._this = _this;
            inValue.profile = profile;
            inValue.entity = entity;
            return ((VimPortType)(this)).BeginCheckCompliance_Task(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the full response message for an asynchronous compliance check. The result must
        /// be the one handed out by the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckCompliance_TaskResponse VimPortType.EndCheckCompliance_Task(System.IAsyncResult result) {
            return base.Channel.EndCheckCompliance_Task(result);
        }
        
        /// <summary>
        /// Unwraps returnval once the channel has finished. As with the other End methods, the cast
        /// is what stops this public method from calling itself, because both End members take only
        /// an IAsyncResult.
        /// </summary>
        public ManagedObjectReference EndCheckCompliance_Task(System.IAsyncResult result) {
            CheckCompliance_TaskResponse retVal = ((VimPortType)(this)).EndCheckCompliance_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Passes the compliance-status query message to the channel and returns the raw response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryComplianceStatusResponse VimPortType.QueryComplianceStatus(QueryComplianceStatusRequest request) {
            return base.Channel.QueryComplianceStatus(request);
        }
        
        /// <summary>
        /// Returns the ComplianceResult array from returnval with the length and order the response
        /// holds. The target, profile and entity arguments are copied into the request field by
        /// field, in the order declared.
        /// </summary>
        public ComplianceResult[] QueryComplianceStatus(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("profile")] ManagedObjectReference[] profile, [System.Xml.Serialization.XmlElementAttribute("entity")] ManagedObjectReference[] entity) {
            QueryComplianceStatusRequest inValue = new QueryComplianceStatusRequest();
            inValue._this = _this;
            inValue.profile = profile;
            inValue.entity = entity;
            // The interface cast routes the wrapped request through the explicit member above
            // instead of through this overload.
            QueryComplianceStatusResponse retVal = ((VimPortType)(this)).QueryComplianceStatus(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Starts the status query on the channel and returns its IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryComplianceStatus(QueryComplianceStatusRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryComplianceStatus(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous form of the status query. Nothing is sent back until
        /// EndQueryComplianceStatus is called with the returned IAsyncResult, and the callback runs
        /// with the supplied asyncState.
        /// </summary>
        public System.IAsyncResult BeginQueryComplianceStatus(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("profile")] ManagedObjectReference[] profile, [System.Xml.Serialization.XmlElementAttribute("entity")] ManagedObjectReference[] entity, System.AsyncCallback callback, object asyncState) {
            QueryComplianceStatusRequest inValue = new QueryComplianceStatusRequest();
            inValue._this = _this;
            inValue.profile = profile;
            inValue.entity = entity;
            return ((VimPortType)(this)).BeginQueryComplianceStatus(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryComplianceStatusResponse VimPortType.EndQueryComplianceStatus(System.IAsyncResult result) {
            // Finishes the asynchronous status query and returns the whole response message.
            return base.Channel.EndQueryComplianceStatus(result);
        }
        
        /// <summary>
        /// Extracts the ComplianceResult array from the finished response. The cast is needed
        /// because the explicit member has the same parameter list as this method.
        /// </summary>
        public ComplianceResult[] EndQueryComplianceStatus(System.IAsyncResult result) {
            QueryComplianceStatusResponse retVal = ((VimPortType)(this)).EndQueryComplianceStatus(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Sends the clear request message to the channel and returns its response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClearComplianceStatusResponse VimPortType.ClearComplianceStatus(ClearComplianceStatusRequest request) {
            return base.Channel.ClearComplianceStatus(request);
        }
        
        /// <summary>
        /// Clears compliance status for the given target, profile and entity arrays. The method
        /// returns void, so the only sign of failure is an exception raised by the channel call.
        /// </summary>
        public void ClearComplianceStatus(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("profile")] ManagedObjectReference[] profile, [System.Xml.Serialization.XmlElementAttribute("entity")] ManagedObjectReference[] entity) {
            ClearComplianceStatusRequest inValue = new ClearComplianceStatusRequest();
            inValue._this = _this;
            inValue.profile = profile;
            inValue.entity = entity;
            // The response is held in a local and not passed on; the call still blocks until the
            // channel produces it.
            ClearComplianceStatusResponse inValue1 = ((VimPortType)(this)).ClearComplianceStatus(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginClearComplianceStatus(ClearComplianceStatusRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClearComplianceStatus(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the same three fields as the blocking clear and starts the call. The caller must
        /// later pass the IAsyncResult to EndClearComplianceStatus to finish it.
        /// </summary>
        public System.IAsyncResult BeginClearComplianceStatus(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("profile")] ManagedObjectReference[] profile, [System.Xml.Serialization.XmlElementAttribute("entity")] ManagedObjectReference[] entity, System.AsyncCallback callback, object asyncState) {
            ClearComplianceStatusRequest inValue = new ClearComplianceStatusRequest();
            inValue._this = _this;
            inValue.profile = profile;
            inValue.entity = entity;
            return ((VimPortType)(this)).BeginClearComplianceStatus(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClearComplianceStatusResponse VimPortType.EndClearComplianceStatus(System.IAsyncResult result) {
            // Returns the channel's response message for a finished asynchronous clear.
            return base.Channel.EndClearComplianceStatus(result);
        }
        
        /// <summary>
        /// Waits for the asynchronous clear to finish and returns nothing to the caller. Exceptions
        /// from the channel reach the caller here, not from the Begin call.
        /// </summary>
        public void EndClearComplianceStatus(System.IAsyncResult result) {
            ClearComplianceStatusResponse inValue = ((VimPortType)(this)).EndClearComplianceStatus(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryExpressionMetadataResponse VimPortType.QueryExpressionMetadata(QueryExpressionMetadataRequest request) {
            return base.Channel.QueryExpressionMetadata(request);
        }
        
        /// <summary>
        /// Sends the expressionName strings as repeated expressionName elements, one per string,
        /// and one profile reference. The nameless XmlElement attribute names that element after
        /// the member. The method returns the ProfileExpressionMetadata array from returnval.
        /// </summary>
        public ProfileExpressionMetadata[] QueryExpressionMetadata(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("expressionName")] string[] expressionName, [System.Xml.Serialization.XmlElementAttribute()] ManagedObjectReference profile) {
            QueryExpressionMetadataRequest inValue = new QueryExpressionMetadataRequest();
            inValue._this = _this;
            inValue.expressionName = expressionName;
            inValue.profile = profile;
            // Only returnval leaves the method; the rest of the response object is discarded.
            QueryExpressionMetadataResponse retVal = ((VimPortType)(this)).QueryExpressionMetadata(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryExpressionMetadata(QueryExpressionMetadataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryExpressionMetadata(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the metadata request exactly as the blocking form does and returns the
        /// IAsyncResult without waiting for the service.
        /// </summary>
        public System.IAsyncResult BeginQueryExpressionMetadata(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("expressionName")] string[] expressionName, [System.Xml.Serialization.XmlElementAttribute()] ManagedObjectReference profile, System.AsyncCallback callback, object asyncState) {
            QueryExpressionMetadataRequest inValue = new QueryExpressionMetadataRequest();
            inValue._this = _this;
            inValue.expressionName = expressionName;
            inValue.profile = profile;
            return ((VimPortType)(this)).BeginQueryExpressionMetadata(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryExpressionMetadataResponse VimPortType.EndQueryExpressionMetadata(System.IAsyncResult result) {
            // Returns the raw response for a finished metadata query.
            return base.Channel.EndQueryExpressionMetadata(result);
        }
        
        /// <summary>
        /// Unwraps the metadata array from the finished asynchronous call. The cast avoids calling
        /// this same public method.
        /// </summary>
        public ProfileExpressionMetadata[] EndQueryExpressionMetadata(System.IAsyncResult result) {
            QueryExpressionMetadataResponse retVal = ((VimPortType)(this)).EndQueryExpressionMetadata(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Unwrapped operation: the channel takes the target reference directly, so no request
        /// object is built and the ProfileDescription comes back from the channel as is.
        /// </summary>
        public ProfileDescription RetrieveDescription(ManagedObjectReference _this) {
            return base.Channel.RetrieveDescription(_this);
        }
        
        /// <summary>
        /// Starts the description retrieval. The target, callback and state go to the channel
        /// unchanged.
        /// </summary>
        public System.IAsyncResult BeginRetrieveDescription(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveDescription(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the description retrieval and returns what the channel's End method produced.
        /// </summary>
        public ProfileDescription EndRetrieveDescription(System.IAsyncResult result) {
            return base.Channel.EndRetrieveDescription(result);
        }
        
        /// <summary>
        /// Passes only the target reference to the channel. The method returns void, so success is
        /// signalled only by the absence of an exception.
        /// </summary>
        public void DestroyProfile(ManagedObjectReference _this) {
            base.Channel.DestroyProfile(_this);
        }
        
        /// <summary>
        /// Starts the destroy operation on the channel and returns its IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginDestroyProfile(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDestroyProfile(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the asynchronous destroy to complete. Any exception from the channel is raised
        /// here.
        /// </summary>
        public void EndDestroyProfile(System.IAsyncResult result) {
            base.Channel.EndDestroyProfile(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AssociateProfileResponse VimPortType.AssociateProfile(AssociateProfileRequest request) {
            return base.Channel.AssociateProfile(request);
        }
        
        /// <summary>
        /// Associates the target with each entity in the array. For example, four references
        /// produce four entity elements under one request that also carries the target. Nothing is
        /// returned to the caller.
        /// </summary>
        public void AssociateProfile(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("entity")] ManagedObjectReference[] entity) {
            AssociateProfileRequest inValue = new AssociateProfileRequest();
            inValue._this = _this;
            inValue.entity = entity;
            // The response is received into a local, which ends the blocking call; none of its
            // contents are passed back.
            AssociateProfileResponse inValue1 = ((VimPortType)(this)).AssociateProfile(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginAssociateProfile(AssociateProfileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssociateProfile(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the associate request with the target and the entity array and starts it without
        /// blocking.
        /// </summary>
        public System.IAsyncResult BeginAssociateProfile(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("entity")] ManagedObjectReference[] entity, System.AsyncCallback callback, object asyncState) {
            AssociateProfileRequest inValue = new AssociateProfileRequest();
            inValue._this = _this;
            inValue.entity = entity;
            return ((VimPortType)(this)).BeginAssociateProfile(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AssociateProfileResponse VimPortType.EndAssociateProfile(System.IAsyncResult result) {
            // Returns the channel's response for a finished associate call.
            return base.Channel.EndAssociateProfile(result);
        }
        
        /// <summary>
        /// Finishes the asynchronous associate. The cast keeps the call from resolving back to this
        /// method.
        /// </summary>
        public void EndAssociateProfile(System.IAsyncResult result) {
            AssociateProfileResponse inValue = ((VimPortType)(this)).EndAssociateProfile(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DissociateProfileResponse VimPortType.DissociateProfile(DissociateProfileRequest request) {
            return base.Channel.DissociateProfile(request);
        }
        
        /// <summary>
        /// Mirrors AssociateProfile: the target plus an entity array, serialized as repeated entity
        /// elements, with no value returned.
        /// </summary>
        public void DissociateProfile(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("entity")] ManagedObjectReference[] entity) {
            DissociateProfileRequest inValue = new DissociateProfileRequest();
            inValue._this = _this;
            inValue.entity = entity;
            DissociateProfileResponse inValue1 = ((VimPortType)(this)).DissociateProfile(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginDissociateProfile(DissociateProfileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDissociateProfile(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous dissociate. The same request fields are set as in the blocking form, and
        /// the IAsyncResult must go back to EndDissociateProfile.
        /// </summary>
        public System.IAsyncResult BeginDissociateProfile(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("entity")] ManagedObjectReference[] entity, System.AsyncCallback callback, object asyncState) {
            DissociateProfileRequest inValue = new DissociateProfileRequest();
            inValue._this = _this;
            inValue.entity = entity;
            return ((VimPortType)(this)).BeginDissociateProfile(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DissociateProfileResponse VimPortType.EndDissociateProfile(System.IAsyncResult result) {
            return base.Channel.EndDissociateProfile(result);
        }
        
        /// <summary>
        /// Completes the asynchronous dissociate and returns nothing. Channel errors surface at
        /// this point.
        /// </summary>
        public void EndDissociateProfile(System.IAsyncResult result) {
            DissociateProfileResponse inValue = ((VimPortType)(this)).EndDissociateProfile(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckProfileCompliance_TaskResponse VimPortType.CheckProfileCompliance_Task(CheckProfileCompliance_TaskRequest request) {
            return base.Channel.CheckProfileCompliance_Task(request);
        }
        
        /// <summary>
        /// Unlike CheckCompliance_Task, this request has no profile array, only the target and the
        /// entities. The method returns the ManagedObjectReference from returnval.
        /// </summary>
        public ManagedObjectReference CheckProfileCompliance_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("entity")] ManagedObjectReference[] entity) {
            CheckProfileCompliance_TaskRequest inValue = new CheckProfileCompliance_TaskRequest();
            inValue._this = _this;
            inValue.entity = entity;
            CheckProfileCompliance_TaskResponse retVal = ((VimPortType)(this)).CheckProfileCompliance_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginCheckProfileCompliance_Task(CheckProfileCompliance_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckProfileCompliance_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the target-plus-entities request and starts it, returning the IAsyncResult
        /// immediately.
        /// </summary>
        public System.IAsyncResult BeginCheckProfileCompliance_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("entity")] ManagedObjectReference[] entity, System.AsyncCallback callback, object asyncState) {
            CheckProfileCompliance_TaskRequest inValue = new CheckProfileCompliance_TaskRequest();
            inValue._this = _this;
            inValue.entity = entity;
            return ((VimPortType)(this)).BeginCheckProfileCompliance_Task(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckProfileCompliance_TaskResponse VimPortType.EndCheckProfileCompliance_Task(System.IAsyncResult result) {
            return base.Channel.EndCheckProfileCompliance_Task(result);
        }
        
        /// <summary>
        /// Extracts the returned reference from the finished asynchronous call.
        /// </summary>
        public ManagedObjectReference EndCheckProfileCompliance_Task(System.IAsyncResult result) {
            CheckProfileCompliance_TaskResponse retVal = ((VimPortType)(this)).EndCheckProfileCompliance_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Unwrapped: the channel returns the exported string directly, and this method passes it
        /// through without changes.
        /// </summary>
        public string ExportProfile(ManagedObjectReference _this) {
            return base.Channel.ExportProfile(_this);
        }
        
        /// <summary>
        /// Starts the export on the channel with the target, callback and state.
        /// </summary>
        public System.IAsyncResult BeginExportProfile(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExportProfile(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string that the channel's End method produced for the export.
        /// </summary>
        public string EndExportProfile(System.IAsyncResult result) {
            return base.Channel.EndExportProfile(result);
        }
        
        /// <summary>
        /// Unwrapped creation call. The target and createSpec go to the channel as given, and the
        /// returned reference comes straight back.
        /// </summary>
        public ManagedObjectReference CreateProfile(ManagedObjectReference _this, ProfileCreateSpec createSpec) {
            return base.Channel.CreateProfile(_this, createSpec);
        }
        
        /// <summary>
        /// Starts the creation call and returns the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginCreateProfile(ManagedObjectReference _this, ProfileCreateSpec createSpec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateProfile(_this, createSpec, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reference from a finished asynchronous creation.
        /// </summary>
        public ManagedObjectReference EndCreateProfile(System.IAsyncResult result) {
            return base.Channel.EndCreateProfile(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryPolicyMetadataResponse VimPortType.QueryPolicyMetadata(QueryPolicyMetadataRequest request) {
            return base.Channel.QueryPolicyMetadata(request);
        }
        
        /// <summary>
        /// Same layout as QueryExpressionMetadata, but with policyName strings. Each name becomes a
        /// repeated policyName element next to a single profile reference, and the
        /// ProfilePolicyMetadata array comes back from returnval.
        /// </summary>
        public ProfilePolicyMetadata[] QueryPolicyMetadata(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("policyName")] string[] policyName, [System.Xml.Serialization.XmlElementAttribute()] ManagedObjectReference profile) {
            QueryPolicyMetadataRequest inValue = new QueryPolicyMetadataRequest();
            inValue._this = _this;
            inValue.policyName = policyName;
            inValue.profile = profile;
            QueryPolicyMetadataResponse retVal = ((VimPortType)(this)).QueryPolicyMetadata(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryPolicyMetadata(QueryPolicyMetadataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryPolicyMetadata(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the policy names and the profile into the request and starts the call without
        /// waiting.
        /// </summary>
        public System.IAsyncResult BeginQueryPolicyMetadata(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("policyName")] string[] policyName, [System.Xml.Serialization.XmlElementAttribute()] ManagedObjectReference profile, System.AsyncCallback callback, object asyncState) {
            QueryPolicyMetadataRequest inValue = new QueryPolicyMetadataRequest();
            inValue._this = _this;
            inValue.policyName = policyName;
            inValue.profile = profile;
            return ((VimPortType)(this)).BeginQueryPolicyMetadata(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryPolicyMetadataResponse VimPortType.EndQueryPolicyMetadata(System.IAsyncResult result) {
            return base.Channel.EndQueryPolicyMetadata(result);
        }
        
        /// <summary>
        /// Unwraps the policy metadata array from the finished call.
        /// </summary>
        public ProfilePolicyMetadata[] EndQueryPolicyMetadata(System.IAsyncResult result) {
            QueryPolicyMetadataResponse retVal = ((VimPortType)(this)).EndQueryPolicyMetadata(result);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindAssociatedProfileResponse VimPortType.FindAssociatedProfile(FindAssociatedProfileRequest request) {
            return base.Channel.FindAssociatedProfile(request);
        }
        
        /// <summary>
        /// Takes a single entity reference instead of an array, yet returns an array of references
        /// taken from returnval.
        /// </summary>
        public ManagedObjectReference[] FindAssociatedProfile(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute()] ManagedObjectReference entity) {
            FindAssociatedProfileRequest inValue = new FindAssociatedProfileRequest();
            inValue._this = _this;
            inValue.entity = entity;
            FindAssociatedProfileResponse retVal = ((VimPortType)(this)).FindAssociatedProfile(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginFindAssociatedProfile(FindAssociatedProfileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindAssociatedProfile(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the one-entity lookup request and starts it asynchronously.
        /// </summary>
        public System.IAsyncResult BeginFindAssociatedProfile(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute()] ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            FindAssociatedProfileRequest inValue = new FindAssociatedProfileRequest();
            inValue._this = _this;
            inValue.entity = entity;
            return ((VimPortType)(this)).BeginFindAssociatedProfile(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindAssociatedProfileResponse VimPortType.EndFindAssociatedProfile(System.IAsyncResult result) {
            return base.Channel.EndFindAssociatedProfile(result);
        }
        
        /// <summary>
        /// Extracts the reference array from the finished lookup.
        /// </summary>
        public ManagedObjectReference[] EndFindAssociatedProfile(System.IAsyncResult result) {
            FindAssociatedProfileResponse retVal = ((VimPortType)(this)).EndFindAssociatedProfile(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Unwrapped update: the target and the cluster config spec go straight to the channel, and
        /// nothing is returned.
        /// </summary>
        public void UpdateClusterProfile(ManagedObjectReference _this, ClusterProfileConfigSpec config) {
            base.Channel.UpdateClusterProfile(_this, config);
        }
        
        /// <summary>
        /// Starts the cluster profile update on the channel.
        /// </summary>
        public System.IAsyncResult BeginUpdateClusterProfile(ManagedObjectReference _this, ClusterProfileConfigSpec config, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateClusterProfile(_this, config, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the asynchronous cluster update and raises any channel error.
        /// </summary>
        public void EndUpdateClusterProfile(System.IAsyncResult result) {
            base.Channel.EndUpdateClusterProfile(result);
        }
        
        /// <summary>
        /// Passes only the target to the channel. There are no extra arguments and no result.
        /// </summary>
        public void HostProfileResetValidationState(ManagedObjectReference _this) {
            base.Channel.HostProfileResetValidationState(_this);
        }
        
        /// <summary>
        /// Starts the validation-state reset on the channel.
        /// </summary>
        public System.IAsyncResult BeginHostProfileResetValidationState(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHostProfileResetValidationState(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the asynchronous reset to finish.
        /// </summary>
        public void EndHostProfileResetValidationState(System.IAsyncResult result) {
            base.Channel.EndHostProfileResetValidationState(result);
        }
        
        /// <summary>
        /// Sends the target and the host reference straight to the channel.
        /// </summary>
        public void UpdateReferenceHost(ManagedObjectReference _this, ManagedObjectReference host) {
            base.Channel.UpdateReferenceHost(_this, host);
        }
        
        /// <summary>
        /// Starts the reference-host update on the channel.
        /// </summary>
        public System.IAsyncResult BeginUpdateReferenceHost(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateReferenceHost(_this, host, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the asynchronous reference-host update.
        /// </summary>
        public void EndUpdateReferenceHost(System.IAsyncResult result) {
            base.Channel.EndUpdateReferenceHost(result);
        }
        
        /// <summary>
        /// Sends the target and the host config spec straight to the channel, with no return value.
        /// </summary>
        public void UpdateHostProfile(ManagedObjectReference _this, HostProfileConfigSpec config) {
            base.Channel.UpdateHostProfile(_this, config);
        }
        
        /// <summary>
        /// Starts the host profile update on the channel.
        /// </summary>
        public System.IAsyncResult BeginUpdateHostProfile(ManagedObjectReference _this, HostProfileConfigSpec config, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateHostProfile(_this, config, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the asynchronous host profile update.
        /// </summary>
        public void EndUpdateHostProfile(System.IAsyncResult result) {
            base.Channel.EndUpdateHostProfile(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExecuteHostProfileResponse VimPortType.ExecuteHostProfile(ExecuteHostProfileRequest request) {
            return base.Channel.ExecuteHostProfile(request);
        }
        
        /// <summary>
        /// Combines the target, the host and an optional array of deferred parameters, each written
        /// as a repeated deferredParam element. The method returns the ProfileExecuteResult from
        /// returnval.
        /// </summary>
        public ProfileExecuteResult ExecuteHostProfile(ManagedObjectReference _this, ManagedObjectReference host, [System.Xml.Serialization.XmlElementAttribute("deferredParam")] ProfileDeferredPolicyOptionParameter[] deferredParam) {
            ExecuteHostProfileRequest inValue = new ExecuteHostProfileRequest();
            inValue._this = _this;
            inValue.host = host;
            inValue.deferredParam = deferredParam;
            ExecuteHostProfileResponse retVal = ((VimPortType)(this)).ExecuteHostProfile(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginExecuteHostProfile(ExecuteHostProfileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecuteHostProfile(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the three-field execute request and returns the IAsyncResult before the service
        /// replies.
        /// </summary>
        public System.IAsyncResult BeginExecuteHostProfile(ManagedObjectReference _this, ManagedObjectReference host, [System.Xml.Serialization.XmlElementAttribute("deferredParam")] ProfileDeferredPolicyOptionParameter[] deferredParam, System.AsyncCallback callback, object asyncState) {
            ExecuteHostProfileRequest inValue = new ExecuteHostProfileRequest();
            inValue._this = _this;
            inValue.host = host;
            inValue.deferredParam = deferredParam;
            return ((VimPortType)(this)).BeginExecuteHostProfile(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExecuteHostProfileResponse VimPortType.EndExecuteHostProfile(System.IAsyncResult result) {
            return base.Channel.EndExecuteHostProfile(result);
        }
        
        /// <summary>
        /// Extracts the execute result from the finished asynchronous call.
        /// </summary>
        public ProfileExecuteResult EndExecuteHostProfile(System.IAsyncResult result) {
            ExecuteHostProfileResponse retVal = ((VimPortType)(this)).EndExecuteHostProfile(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Unwrapped: the target, host and full host specification go to the channel in that order.
        /// </summary>
        public void UpdateHostSpecification(ManagedObjectReference _this, ManagedObjectReference host, HostSpecification hostSpec) {
            base.Channel.UpdateHostSpecification(_this, host, hostSpec);
        }
        
        /// <summary>
        /// Starts the host specification update on the channel.
        /// </summary>
        public System.IAsyncResult BeginUpdateHostSpecification(ManagedObjectReference _this, ManagedObjectReference host, HostSpecification hostSpec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateHostSpecification(_this, host, hostSpec, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the asynchronous host specification update.
        /// </summary>
        public void EndUpdateHostSpecification(System.IAsyncResult result) {
            base.Channel.EndUpdateHostSpecification(result);
        }
        
        /// <summary>
        /// Same shape as UpdateHostSpecification, but it carries a HostSubSpecification instead of
        /// the whole specification.
        /// </summary>
        public void UpdateHostSubSpecification(ManagedObjectReference _this, ManagedObjectReference host, HostSubSpecification hostSubSpec) {
            base.Channel.UpdateHostSubSpecification(_this, host, hostSubSpec);
        }
        
        /// <summary>
        /// Starts the sub-specification update on the channel.
        /// </summary>
        public System.IAsyncResult BeginUpdateHostSubSpecification(ManagedObjectReference _this, ManagedObjectReference host, HostSubSpecification hostSubSpec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateHostSubSpecification(_this, host, hostSubSpec, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the asynchronous sub-specification update.
        /// </summary>
        public void EndUpdateHostSubSpecification(System.IAsyncResult result) {
            base.Channel.EndUpdateHostSubSpecification(result);
        }
        
        /// <summary>
        /// Passes the fromHost flag to the channel unchanged, alongside the target and host, and
        /// returns the HostSpecification the channel produces.
        /// </summary>
        public HostSpecification RetrieveHostSpecification(ManagedObjectReference _this, ManagedObjectReference host, bool fromHost) {
            return base.Channel.RetrieveHostSpecification(_this, host, fromHost);
        }
        
        /// <summary>
        /// Starts the specification retrieval with the same three values.
        /// </summary>
        public System.IAsyncResult BeginRetrieveHostSpecification(ManagedObjectReference _this, ManagedObjectReference host, bool fromHost, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveHostSpecification(_this, host, fromHost, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the specification from the finished asynchronous retrieval.
        /// </summary>
        public HostSpecification EndRetrieveHostSpecification(System.IAsyncResult result) {
            return base.Channel.EndRetrieveHostSpecification(result);
        }
        
        /// <summary>
        /// Identifies the sub-specification to remove by the subSpecName string, which is passed to
        /// the channel as given.
        /// </summary>
        public void DeleteHostSubSpecification(ManagedObjectReference _this, ManagedObjectReference host, string subSpecName) {
            base.Channel.DeleteHostSubSpecification(_this, host, subSpecName);
        }
        
        /// <summary>
        /// Starts the sub-specification deletion on the channel.
        /// </summary>
        public System.IAsyncResult BeginDeleteHostSubSpecification(ManagedObjectReference _this, ManagedObjectReference host, string subSpecName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteHostSubSpecification(_this, host, subSpecName, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the asynchronous sub-specification deletion.
        /// </summary>
        public void EndDeleteHostSubSpecification(System.IAsyncResult result) {
            base.Channel.EndDeleteHostSubSpecification(result);
        }
        
        /// <summary>
        /// Sends the target and host to the channel to delete the whole specification.
        /// </summary>
        public void DeleteHostSpecification(ManagedObjectReference _this, ManagedObjectReference host) {
            base.Channel.DeleteHostSpecification(_this, host);
        }
        
        /// <summary>
        /// Starts the specification deletion on the channel.
        /// </summary>
        public System.IAsyncResult BeginDeleteHostSpecification(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteHostSpecification(_this, host, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the asynchronous specification deletion.
        /// </summary>
        public void EndDeleteHostSpecification(System.IAsyncResult result) {
            base.Channel.EndDeleteHostSpecification(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HostSpecGetUpdatedHostsResponse VimPortType.HostSpecGetUpdatedHosts(HostSpecGetUpdatedHostsRequest request) {
            return base.Channel.HostSpecGetUpdatedHosts(request);
        }
        
        /// <summary>
        /// Carries a start and an end change ID. Because endChangeID is marked IsNullable, a null
        /// end value is written as an element flagged nil rather than being left out. The method
        /// returns the host reference array from returnval.
        /// </summary>
        public ManagedObjectReference[] HostSpecGetUpdatedHosts(ManagedObjectReference _this, string startChangeID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string endChangeID) {
            HostSpecGetUpdatedHostsRequest inValue = new HostSpecGetUpdatedHostsRequest();
            inValue._this = _this;
            inValue.startChangeID = startChangeID;
            inValue.endChangeID = endChangeID;
            HostSpecGetUpdatedHostsResponse retVal = ((VimPortType)(this)).HostSpecGetUpdatedHosts(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginHostSpecGetUpdatedHosts(HostSpecGetUpdatedHostsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHostSpecGetUpdatedHosts(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same two-ID request as the blocking form, with the same nil handling for
        /// endChangeID, and starts it asynchronously.
        /// </summary>
        public System.IAsyncResult BeginHostSpecGetUpdatedHosts(ManagedObjectReference _this, string startChangeID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string endChangeID, System.AsyncCallback callback, object asyncState) {
            HostSpecGetUpdatedHostsRequest inValue = new HostSpecGetUpdatedHostsRequest();
            inValue._this = _this;
            inValue.startChangeID = startChangeID;
            inValue.endChangeID = endChangeID;
            return ((VimPortType)(this)).BeginHostSpecGetUpdatedHosts(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HostSpecGetUpdatedHostsResponse VimPortType.EndHostSpecGetUpdatedHosts(System.IAsyncResult result) {
            return base.Channel.EndHostSpecGetUpdatedHosts(result);
        }
        
        /// <summary>
        /// Extracts the host reference array from the finished query.
        /// </summary>
        public ManagedObjectReference[] EndHostSpecGetUpdatedHosts(System.IAsyncResult result) {
            HostSpecGetUpdatedHostsResponse retVal = ((VimPortType)(this)).EndHostSpecGetUpdatedHosts(result);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ApplyHostConfig_TaskResponse VimPortType.ApplyHostConfig_Task(ApplyHostConfig_TaskRequest request) {
            return base.Channel.ApplyHostConfig_Task(request);
        }
        
        /// <summary>
        /// Sets four request fields (target, host, configSpec and the userInput array, written as
        /// repeated userInput elements) and returns the ManagedObjectReference from returnval.
        /// </summary>
        public ManagedObjectReference ApplyHostConfig_Task(ManagedObjectReference _this, ManagedObjectReference host, HostConfigSpec configSpec, [System.Xml.Serialization.XmlElementAttribute("userInput")] ProfileDeferredPolicyOptionParameter[] userInput) {
            ApplyHostConfig_TaskRequest inValue = new ApplyHostConfig_TaskRequest();
            inValue._this = _this;
            inValue.host = host;
            inValue.configSpec = configSpec;
            inValue.userInput = userInput;
            ApplyHostConfig_TaskResponse retVal = ((VimPortType)(this)).ApplyHostConfig_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginApplyHostConfig_Task(ApplyHostConfig_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginApplyHostConfig_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the four-field request and returns the IAsyncResult at once, leaving the
        /// reference to EndApplyHostConfig_Task.
        /// </summary>
        public System.IAsyncResult BeginApplyHostConfig_Task(ManagedObjectReference _this, ManagedObjectReference host, HostConfigSpec configSpec, [System.Xml.Serialization.XmlElementAttribute("userInput")] ProfileDeferredPolicyOptionParameter[] userInput, System.AsyncCallback callback, object asyncState) {
            ApplyHostConfig_TaskRequest inValue = new ApplyHostConfig_TaskRequest();
            inValue._this = _this;
            inValue.host = host;
            inValue.configSpec = configSpec;
            inValue.userInput = userInput;
            return ((VimPortType)(this)).BeginApplyHostConfig_Task(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ApplyHostConfig_TaskResponse VimPortType.EndApplyHostConfig_Task(System.IAsyncResult result) {
            return base.Channel.EndApplyHostConfig_Task(result);
        }
        
        /// <summary>
        /// Extracts the returned reference from the finished asynchronous apply.
        /// </summary>
        public ManagedObjectReference EndApplyHostConfig_Task(System.IAsyncResult result) {
            ApplyHostConfig_TaskResponse retVal = ((VimPortType)(this)).EndApplyHostConfig_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Unwrapped and blocking only in this part of the class. The argument order here is
        /// configSpec before host, and it is kept unchanged in the channel call, which returns the
        /// task list directly.
        /// </summary>
        public HostProfileManagerConfigTaskList GenerateConfigTaskList(ManagedObjectReference _this, HostConfigSpec configSpec, ManagedObjectReference host) {
            return base.Channel.GenerateConfigTaskList(_this, configSpec, host);
        }
    }
}
