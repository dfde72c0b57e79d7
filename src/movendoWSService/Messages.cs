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
