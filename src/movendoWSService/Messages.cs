using System.ServiceModel;

namespace Aldavo.GeoData.Providers.Movendo.movendoWSService;

[MessageContract(IsWrapped=true, WrapperName="GetServiceReportACEATag", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetServiceReportACEATagRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string Password;
    
    [MessageBodyMember(Namespace="", Order=2)]
    public string StartDate;
    
    [MessageBodyMember(Namespace="", Order=3)]
    public string EndDate;
    
    [MessageBodyMember(Namespace="", Order=4)]
    public string Vehicle;
    
    public GetServiceReportACEATagRequest() {
    }
    
    public GetServiceReportACEATagRequest(string User, string Password, string StartDate, string EndDate, string Vehicle) {
        this.User = User;
        this.Password = Password;
        this.StartDate = StartDate;
        this.EndDate = EndDate;
        this.Vehicle = Vehicle;
    }
}

[MessageContract(IsWrapped=true, WrapperName="GetServiceReportACEATagResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetServiceReportACEATagResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public string GetServiceReportACEATagReturn;
    
    public GetServiceReportACEATagResponse() {
    }
    
    public GetServiceReportACEATagResponse(string GetServiceReportACEATagReturn) {
        this.GetServiceReportACEATagReturn = GetServiceReportACEATagReturn;
    }
}

[MessageContract(IsWrapped=true, WrapperName="GetServiceReportACEA", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetServiceReportACEARequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string Password;
    
    [MessageBodyMember(Namespace="", Order=2)]
    public string StartDate;
    
    [MessageBodyMember(Namespace="", Order=3)]
    public string EndDate;
    
    [MessageBodyMember(Namespace="", Order=4)]
    public string Vehicle;
    
    public GetServiceReportACEARequest() {
    }
    
    public GetServiceReportACEARequest(string User, string Password, string StartDate, string EndDate, string Vehicle) {
        this.User = User;
        this.Password = Password;
        this.StartDate = StartDate;
        this.EndDate = EndDate;
        this.Vehicle = Vehicle;
    }
}

[MessageContract(IsWrapped=true, WrapperName="GetServiceReportACEAResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetServiceReportACEAResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public string GetServiceReportACEAReturn;
    
    public GetServiceReportACEAResponse() {
    }
    
    public GetServiceReportACEAResponse(string GetServiceReportACEAReturn) {
        this.GetServiceReportACEAReturn = GetServiceReportACEAReturn;
    }
}

[MessageContract(IsWrapped=true, WrapperName="GetEventsCOSEA", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetEventsCOSEARequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string Date;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string GpsName;
    
    [MessageBodyMember(Namespace="", Order=2)]
    public string sFormat;
    
    [MessageBodyMember(Namespace="", Order=3)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=4)]
    public string Password;
    
    public GetEventsCOSEARequest() {
    }
    
    public GetEventsCOSEARequest(string Date, string GpsName, string sFormat, string User, string Password) {
        this.Date = Date;
        this.GpsName = GpsName;
        this.sFormat = sFormat;
        this.User = User;
        this.Password = Password;
    }
}

[MessageContract(IsWrapped=true, WrapperName="GetEventsCOSEAResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetEventsCOSEAResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public string GetEventsCOSEAReturn;
    
    public GetEventsCOSEAResponse() {
    }
    
    public GetEventsCOSEAResponse(string GetEventsCOSEAReturn) {
        this.GetEventsCOSEAReturn = GetEventsCOSEAReturn;
    }
}

[MessageContract(IsWrapped=true, WrapperName="GetZonesDetailsIREN", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetZonesDetailsIRENRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string Password;
    
    [MessageBodyMember(Namespace="", Order=2)]
    public int GroupId;
    
    public GetZonesDetailsIRENRequest() {
    }
    
    public GetZonesDetailsIRENRequest(string User, string Password, int GroupId) {
        this.User = User;
        this.Password = Password;
        this.GroupId = GroupId;
    }
}

[MessageContract(IsWrapped=true, WrapperName="GetZonesDetailsIRENResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetZonesDetailsIRENResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public string GetZonesDetailsIRENReturn;
    
    public GetZonesDetailsIRENResponse() {
    }
    
    public GetZonesDetailsIRENResponse(string GetZonesDetailsIRENReturn) {
        this.GetZonesDetailsIRENReturn = GetZonesDetailsIRENReturn;
    }
}

[MessageContract(IsWrapped=true, WrapperName="GetServiceReportIREN", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetServiceReportIRENRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string Password;
    
    [MessageBodyMember(Namespace="", Order=2)]
    public int GroupId;
    
    [MessageBodyMember(Namespace="", Order=3)]
    public string StartDate;
    
    [MessageBodyMember(Namespace="", Order=4)]
    public string EndDate;
    
    public GetServiceReportIRENRequest() {
    }
    
    public GetServiceReportIRENRequest(string User, string Password, int GroupId, string StartDate, string EndDate) {
        this.User = User;
        this.Password = Password;
        this.GroupId = GroupId;
        this.StartDate = StartDate;
        this.EndDate = EndDate;
    }
}

[MessageContract(IsWrapped=true, WrapperName="GetServiceReportIRENResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetServiceReportIRENResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public string GetServiceReportIRENReturn;
    
    public GetServiceReportIRENResponse() {
    }
    
    public GetServiceReportIRENResponse(string GetServiceReportIRENReturn) {
        this.GetServiceReportIRENReturn = GetServiceReportIRENReturn;
    }
}

[MessageContract(IsWrapped=true, WrapperName="GetServiceReport", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetServiceReportRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string Password;
    
    [MessageBodyMember(Namespace="", Order=2)]
    public string Entity;
    
    [MessageBodyMember(Namespace="", Order=3)]
    public string POISetCode;
    
    [MessageBodyMember(Namespace="", Order=4)]
    public string StartDate;
    
    [MessageBodyMember(Namespace="", Order=5)]
    public string EndDate;
    
    public GetServiceReportRequest() {
    }
    
    public GetServiceReportRequest(string User, string Password, string Entity, string POISetCode, string StartDate, string EndDate) {
        this.User = User;
        this.Password = Password;
        this.Entity = Entity;
        this.POISetCode = POISetCode;
        this.StartDate = StartDate;
        this.EndDate = EndDate;
    }
}

[MessageContract(IsWrapped=true, WrapperName="GetServiceReportResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetServiceReportResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public string GetServiceReportReturn;
    
    public GetServiceReportResponse() {
    }
    
    public GetServiceReportResponse(string GetServiceReportReturn) {
        this.GetServiceReportReturn = GetServiceReportReturn;
    }
}

[MessageContract(IsWrapped=true, WrapperName="GetVehicleCounters", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetVehicleCountersRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string Password;
    
    [MessageBodyMember(Namespace="", Order=2)]
    public string Entity;
    
    [MessageBodyMember(Namespace="", Order=3)]
    public string Date;
    
    public GetVehicleCountersRequest() {
    }
    
    public GetVehicleCountersRequest(string User, string Password, string Entity, string Date) {
        this.User = User;
        this.Password = Password;
        this.Entity = Entity;
        this.Date = Date;
    }
}

[MessageContract(IsWrapped=true, WrapperName="GetVehicleCountersResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetVehicleCountersResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public string GetVehicleCountersReturn;
    
    public GetVehicleCountersResponse() {
    }
    
    public GetVehicleCountersResponse(string GetVehicleCountersReturn) {
        this.GetVehicleCountersReturn = GetVehicleCountersReturn;
    }
}

[MessageContract(IsWrapped=true, WrapperName="GetIButtonList", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetIButtonListRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string Password;
    
    [MessageBodyMember(Namespace="", Order=2)]
    public int IdGroup;
}

[MessageContract(IsWrapped=true, WrapperName="GetIButtonListResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetIButtonListResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public string GetIButtonListReturn;
}

[MessageContract(IsWrapped=true, WrapperName="SetIButtonList", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class SetIButtonListRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string Password;
    
    [MessageBodyMember(Namespace="", Order=2)]
    public int IdGroup;
    
    [MessageBodyMember(Namespace="", Order=3)]
    public string xmlData;
}

[MessageContract(IsWrapped=true, WrapperName="SetIButtonListResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class SetIButtonListResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public string SetIButtonListReturn;
}

[MessageContract(IsWrapped=true, WrapperName="GetVehicleAlertStatus", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetVehicleAlertStatusRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string Password;
    
    [MessageBodyMember(Namespace="", Order=2)]
    public int IdGroup;
    
    [MessageBodyMember(Namespace="", Order=3)]
    public System.DateTime ReportBeginDate;
    
    [MessageBodyMember(Namespace="", Order=4)]
    public System.DateTime ReportEndDate;
}

[MessageContract(IsWrapped=true, WrapperName="GetVehicleAlertStatusResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetVehicleAlertStatusResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public string GetVehicleAlertStatusReturn;
}

[MessageContract(IsWrapped=true, WrapperName="GetContainersLastPos", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetContainersLastPosRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string Password;
    
    [MessageBodyMember(Namespace="", Order=2)]
    public string Date;
}

[MessageContract(IsWrapped=true, WrapperName="GetContainersLastPosResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetContainersLastPosResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public string GetContainersLastPosReturn;
}

[MessageContract(IsWrapped=true, WrapperName="GetContainers", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetContainersRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string Password;
    
    [MessageBodyMember(Namespace="", Order=2)]
    public int IdFleet;
}

[MessageContract(IsWrapped=true, WrapperName="GetContainersResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetContainersResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public string GetContainersReturn;
}

[MessageContract(IsWrapped=true, WrapperName="BulkContainerUpdate", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class BulkContainerUpdateRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string Password;
    
    [MessageBodyMember(Namespace="", Order=2)]
    public string xmlContainerData;
}

[MessageContract(IsWrapped=true, WrapperName="BulkContainerUpdateResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class BulkContainerUpdateResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public string BulkContainerUpdateReturn;
}

[MessageContract(IsWrapped=true, WrapperName="GetContainerFleets", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetContainerFleetsRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string Password;
}

[MessageContract(IsWrapped=true, WrapperName="GetContainerFleetsResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetContainerFleetsResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public string GetContainerFleetsReturn;
}

[MessageContract(IsWrapped=true, WrapperName="CreateContainerFleet", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class CreateContainerFleetRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string Password;
    
    [MessageBodyMember(Namespace="", Order=2)]
    public string Description;
}

[MessageContract(IsWrapped=true, WrapperName="CreateContainerFleetResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class CreateContainerFleetResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public int CreateContainerFleetReturn;
}

[MessageContract(IsWrapped=true, WrapperName="UpdateContainerFleet", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class UpdateContainerFleetRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string Password;
    
    [MessageBodyMember(Namespace="", Order=2)]
    public int IdFleet;
    
    [MessageBodyMember(Namespace="", Order=3)]
    public string Description;
}

[MessageContract(IsWrapped=true, WrapperName="UpdateContainerFleetResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class UpdateContainerFleetResponse {
}

[MessageContract(IsWrapped=true, WrapperName="DeleteContainerFleet", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class DeleteContainerFleetRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string Password;
    
    [MessageBodyMember(Namespace="", Order=2)]
    public int IdFleet;
}

[MessageContract(IsWrapped=true, WrapperName="DeleteContainerFleetResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class DeleteContainerFleetResponse {
}

[MessageContract(IsWrapped=true, WrapperName="GetFleets", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetFleetsRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string Password;
}

[MessageContract(IsWrapped=true, WrapperName="GetFleetsResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetFleetsResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public string GetFleetsReturn;
}

[MessageContract(IsWrapped=true, WrapperName="GetFleetsEx", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetFleetsExRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string Password;
}

[MessageContract(IsWrapped=true, WrapperName="GetFleetsExResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetFleetsExResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public string GetFleetsExReturn;
}

[MessageContract(IsWrapped=true, WrapperName="GetVehicleIButtonList", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetVehicleIButtonListRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string Password;
    
    [MessageBodyMember(Namespace="", Order=2)]
    public int IdGroup;
}

[MessageContract(IsWrapped=true, WrapperName="GetVehicleIButtonListResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetVehicleIButtonListResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public string GetVehicleIButtonListReturn;
}

[MessageContract(IsWrapped=true, WrapperName="SetVehicleIButtonList", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class SetVehicleIButtonListRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string Password;
    
    [MessageBodyMember(Namespace="", Order=2)]
    public int IdGroup;
    
    [MessageBodyMember(Namespace="", Order=3)]
    public string xmlData;
}

[MessageContract(IsWrapped=true, WrapperName="SetVehicleIButtonListResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class SetVehicleIButtonListResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public string SetVehicleIButtonListReturn;
}

[MessageContract(IsWrapped=true, WrapperName="SetVehicleAlert", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class SetVehicleAlertRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string Password;
    
    [MessageBodyMember(Namespace="", Order=2)]
    public int IdGroup;
    
    [MessageBodyMember(Namespace="", Order=3)]
    public string xmlData;
}

[MessageContract(IsWrapped=true, WrapperName="SetVehicleAlertResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class SetVehicleAlertResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public string SetVehicleAlertReturn;
}

[MessageContract(IsWrapped=true, WrapperName="CreateFleet", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class CreateFleetRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string Password;
    
    [MessageBodyMember(Namespace="", Order=2)]
    public string Code;
    
    [MessageBodyMember(Namespace="", Order=3)]
    public string Description;
    
    [MessageBodyMember(Namespace="", Order=4)]
    public int IdFirm;
}

[MessageContract(IsWrapped=true, WrapperName="CreateFleetResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class CreateFleetResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public int CreateFleetReturn;
}

[MessageContract(IsWrapped=true, WrapperName="SetPOICategory", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class SetPOICategoryRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string Password;
    
    [MessageBodyMember(Namespace="", Order=2)]
    public string CategoryCode;
    
    [MessageBodyMember(Namespace="", Order=3)]
    public string CategoryDescription;
    
    [MessageBodyMember(Namespace="", Order=4)]
    public string CategoryIcon;
    
    [MessageBodyMember(Namespace="", Order=5)]
    public string Status;
}

[MessageContract(IsWrapped=true, WrapperName="SetPOICategoryResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class SetPOICategoryResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public string SetPOICategoryReturn;
}

[MessageContract(IsWrapped=true, WrapperName="SetPOICategoryByID", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class SetPOICategoryByIDRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string Password;
    
    [MessageBodyMember(Namespace="", Order=2)]
    public int CategoryId;
    
    [MessageBodyMember(Namespace="", Order=3)]
    public string CategoryCode;
    
    [MessageBodyMember(Namespace="", Order=4)]
    public string CategoryDescription;
    
    [MessageBodyMember(Namespace="", Order=5)]
    public string CategoryIcon;
    
    [MessageBodyMember(Namespace="", Order=6)]
    public string Status;
}

[MessageContract(IsWrapped=true, WrapperName="SetPOICategoryByIDResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class SetPOICategoryByIDResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public string SetPOICategoryByIDReturn;
}

[MessageContract(IsWrapped=true, WrapperName="BulkPOIUpdate", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class BulkPOIUpdateRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string Password;
    
    [MessageBodyMember(Namespace="", Order=2)]
    public string xmlPOIData;
}

[MessageContract(IsWrapped=true, WrapperName="BulkPOIUpdateResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class BulkPOIUpdateResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public string BulkPOIUpdateReturn;
}

[MessageContract(IsWrapped=true, WrapperName="PoisetPoiRelationsUpdate", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class PoisetPoiRelationsUpdateRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string Password;
    
    [MessageBodyMember(Namespace="", Order=2)]
    public string xmlRelationsData;
}

[MessageContract(IsWrapped=true, WrapperName="PoisetPoiRelationsUpdateResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class PoisetPoiRelationsUpdateResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public string PoisetPoiRelationsUpdateReturn;
}

[MessageContract(IsWrapped=true, WrapperName="GetLastPosition", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetLastPositionRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string GpsName;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string sFormat;
    
    [MessageBodyMember(Namespace="", Order=2)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=3)]
    public string Password;
}

[MessageContract(IsWrapped=true, WrapperName="GetLastPositionResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetLastPositionResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public string GetLastPositionReturn;
}

[MessageContract(IsWrapped=true, WrapperName="GetUserGroups", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetUserGroupsRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string Password;
}

[MessageContract(IsWrapped=true, WrapperName="GetUserGroupsResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetUserGroupsResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public string GetUserGroupsReturn;
}

[MessageContract(IsWrapped=true, WrapperName="GetGroupFleets", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetGroupFleetsRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string Password;
    
    [MessageBodyMember(Namespace="", Order=2)]
    public int idGroup;
}

[MessageContract(IsWrapped=true, WrapperName="GetGroupFleetsResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetGroupFleetsResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public string GetGroupFleetsReturn;
}

[MessageContract(IsWrapped=true, WrapperName="GetFleetVehicles", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetFleetVehiclesRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string Password;
    
    [MessageBodyMember(Namespace="", Order=2)]
    public int idFleet;
}

[MessageContract(IsWrapped=true, WrapperName="GetFleetVehiclesResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetFleetVehiclesResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public string GetFleetVehiclesReturn;
}

[MessageContract(IsWrapped=true, WrapperName="GetTour", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetTourRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string Date;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string GpsName;
    
    [MessageBodyMember(Namespace="", Order=2)]
    public string sFormat;
    
    [MessageBodyMember(Namespace="", Order=3)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=4)]
    public string Password;
}

[MessageContract(IsWrapped=true, WrapperName="GetTourResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetTourResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public string GetTourReturn;
}

[MessageContract(IsWrapped=true, WrapperName="GetVehicleData", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetVehicleDataRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string FromDate;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string ToDate;
    
    [MessageBodyMember(Namespace="", Order=2)]
    public string GpsName;
    
    [MessageBodyMember(Namespace="", Order=3)]
    public string sFormat;
    
    [MessageBodyMember(Namespace="", Order=4)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=5)]
    public string Password;
}

[MessageContract(IsWrapped=true, WrapperName="GetVehicleDataResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetVehicleDataResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public string GetVehicleDataReturn;
}

[MessageContract(IsWrapped=true, WrapperName="GetEvents", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetEventsRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string Date;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string GpsName;
    
    [MessageBodyMember(Namespace="", Order=2)]
    public string sFormat;
    
    [MessageBodyMember(Namespace="", Order=3)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=4)]
    public string Password;
    
    [MessageBodyMember(Namespace="", Order=5)]
    public bool Geocode;
    
    [MessageBodyMember(Namespace="", Order=6)]
    public bool Canbus;
}

[MessageContract(IsWrapped=true, WrapperName="GetEventsResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetEventsResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public string GetEventsReturn;
}

[MessageContract(IsWrapped=true, WrapperName="DeleteVehicle", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class DeleteVehicleRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string Password;
    
    [MessageBodyMember(Namespace="", Order=2)]
    public int IdVehicle;
}

[MessageContract(IsWrapped=true, WrapperName="DeleteVehicleResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class DeleteVehicleResponse {
}

[MessageContract(IsWrapped=true, WrapperName="GroupVehicleRelation", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GroupVehicleRelationRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string Password;
    
    [MessageBodyMember(Namespace="", Order=2)]
    public int IdGroup;
    
    [MessageBodyMember(Namespace="", Order=3)]
    public int IdVehicle;
    
    [MessageBodyMember(Namespace="", Order=4)]
    public string Action;
}

[MessageContract(IsWrapped=true, WrapperName="GroupVehicleRelationResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GroupVehicleRelationResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public string GroupVehicleRelationReturn;
}

[MessageContract(IsWrapped=true, WrapperName="GetGroupVehicles", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetGroupVehiclesRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string Password;
    
    [MessageBodyMember(Namespace="", Order=2)]
    public int IdGroup;
}

[MessageContract(IsWrapped=true, WrapperName="GetGroupVehiclesResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetGroupVehiclesResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public string GetGroupVehiclesReturn;
}

[MessageContract(IsWrapped=true, WrapperName="CheckUsrPwd", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class CheckUsrPwdRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string Password;
}

[MessageContract(IsWrapped=true, WrapperName="CheckUsrPwdResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class CheckUsrPwdResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public bool CheckUsrPwdReturn;
}

[MessageContract(IsWrapped=true, WrapperName="GetColors", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetColorsRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string Password;
}

[MessageContract(IsWrapped=true, WrapperName="GetColorsResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetColorsResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public string GetColorsReturn;
}

[MessageContract(IsWrapped=true, WrapperName="GetPOIIconsNames", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetPOIIconsNamesRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string Password;
}

[MessageContract(IsWrapped=true, WrapperName="GetPOIIconsNamesResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetPOIIconsNamesResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public string GetPOIIconsNamesReturn;
}

[MessageContract(IsWrapped=true, WrapperName="GetPOICategory", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetPOICategoryRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string Password;
    
    [MessageBodyMember(Namespace="", Order=2)]
    public string Category;
}

[MessageContract(IsWrapped=true, WrapperName="GetPOICategoryResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetPOICategoryResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public string GetPOICategoryReturn;
}

[MessageContract(IsWrapped=true, WrapperName="GetPOI", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetPOIRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string Password;
    
    [MessageBodyMember(Namespace="", Order=2)]
    public string QueryType;
    
    [MessageBodyMember(Namespace="", Order=3)]
    public string Query;
}

[MessageContract(IsWrapped=true, WrapperName="GetPOIResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetPOIResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public string GetPOIReturn;
}

[MessageContract(IsWrapped=true, WrapperName="SetPOI", WrapperNamespace="http://DefaultNamespace")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class SetPOIRequest {
    [MessageBodyMember(Namespace="", Order=0)]
    public string User;
    
    [MessageBodyMember(Namespace="", Order=1)]
    public string Password;
    
    [MessageBodyMember(Namespace="", Order=2)]
    public int POIId;
    
    [MessageBodyMember(Namespace="", Order=3)]
    public string POICategoryCode;
    
    [MessageBodyMember(Namespace="", Order=4)]
    public string POISetCode;
    
    [MessageBodyMember(Namespace="", Order=5)]
    public string POIDescription;
    
    [MessageBodyMember(Namespace="", Order=6)]
    public string POICode;
    
    [MessageBodyMember(Namespace="", Order=7)]
    public double XCoord;
    
    [MessageBodyMember(Namespace="", Order=8)]
    public double YCoord;
    
    [MessageBodyMember(Namespace="", Order=9)]
    public string DateFrom;
    
    [MessageBodyMember(Namespace="", Order=10)]
    public string DateTo;
    
    [MessageBodyMember(Namespace="", Order=11)]
    public string Status;
    
    [MessageBodyMember(Namespace="", Order=12)]
    public string Address;
    
    [MessageBodyMember(Namespace="", Order=13)]
    public string Municipality;
}

[MessageContract(IsWrapped=true, WrapperName="SetPOIResponse", WrapperNamespace="http://localhost:8080/axis/movendoWS.jws")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class SetPOIResponse {
    [MessageBodyMember(Namespace="", Order=0)]
    public string SetPOIReturn;
}
