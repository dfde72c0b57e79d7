namespace Aldavo.GeoData.Providers.Movendo.movendoWSService
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPOISet", WrapperNamespace = "http://DefaultNamespace", IsWrapped = true)]
    public class GetPOISetRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string? User;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 1)]
        public string? Password;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 2)]
        public string? PoiSet;
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPOISetResponse", WrapperNamespace = "http://localhost:8080/axis/movendoWS.jws", IsWrapped = true)]
    public class GetPOISetResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string? GetPOISetReturn;

        public GetPOISetResponse()
        {
        }

        public GetPOISetResponse(string? GetPOISetReturn)
        {
            this.GetPOISetReturn = GetPOISetReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPOIGroup", WrapperNamespace = "http://DefaultNamespace", IsWrapped = true)]
    public class GetPOIGroupRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string? User;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 1)]
        public string? Password;
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPOIGroupResponse", WrapperNamespace = "http://localhost:8080/axis/movendoWS.jws", IsWrapped = true)]
    public class GetPOIGroupResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string? GetPOIGroupReturn;

        public GetPOIGroupResponse()
        {
        }

        public GetPOIGroupResponse(string? GetPOIGroupReturn)
        {
            this.GetPOIGroupReturn = GetPOIGroupReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeletePOIGroupSet", WrapperNamespace = "http://DefaultNamespace", IsWrapped = true)]
    public class DeletePOIGroupSetRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string? User;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 1)]
        public string? Password;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 2)]
        public int IdGroup;

        public DeletePOIGroupSetRequest()
        {
        }

        public DeletePOIGroupSetRequest(string? User, string? Password, int IdGroup)
        {
            this.User = User;
            this.Password = Password;
            this.IdGroup = IdGroup;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeletePOIGroupSetResponse", WrapperNamespace = "http://localhost:8080/axis/movendoWS.jws", IsWrapped = true)]
    public class DeletePOIGroupSetResponse
    {
        public DeletePOIGroupSetResponse()
        {
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeletePOISet", WrapperNamespace = "http://DefaultNamespace", IsWrapped = true)]
    public class DeletePOISetRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string? User;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 1)]
        public string? Password;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 2)]
        public int IdPOISet;

        public DeletePOISetRequest()
        {
        }

        public DeletePOISetRequest(string? User, string? Password, int IdPOISet)
        {
            this.User = User;
            this.Password = Password;
            this.IdPOISet = IdPOISet;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeletePOISetResponse", WrapperNamespace = "http://localhost:8080/axis/movendoWS.jws", IsWrapped = true)]
    public class DeletePOISetResponse
    {
        public DeletePOISetResponse()
        {
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "UpdateFleet", WrapperNamespace = "http://DefaultNamespace", IsWrapped = true)]
    public class UpdateFleetRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string? User;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 1)]
        public string? Password;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 2)]
        public int IdFleet;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 3)]
        public string? Code;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 4)]
        public string? Description;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 5)]
        public int IdFirm;

        public UpdateFleetRequest()
        {
        }

        public UpdateFleetRequest(string? User, string? Password, int IdFleet, string? Code, string? Description, int IdFirm)
        {
            this.User = User;
            this.Password = Password;
            this.IdFleet = IdFleet;
            this.Code = Code;
            this.Description = Description;
            this.IdFirm = IdFirm;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "UpdateFleetResponse", WrapperNamespace = "http://localhost:8080/axis/movendoWS.jws", IsWrapped = true)]
    public class UpdateFleetResponse
    {
        public UpdateFleetResponse()
        {
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteFleet", WrapperNamespace = "http://DefaultNamespace", IsWrapped = true)]
    public class DeleteFleetRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string? User;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 1)]
        public string? Password;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 2)]
        public int IdFleet;

        public DeleteFleetRequest()
        {
        }

        public DeleteFleetRequest(string? User, string? Password, int IdFleet)
        {
            this.User = User;
            this.Password = Password;
            this.IdFleet = IdFleet;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteFleetResponse", WrapperNamespace = "http://localhost:8080/axis/movendoWS.jws", IsWrapped = true)]
    public class DeleteFleetResponse
    {
        public DeleteFleetResponse()
        {
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetVehiclesEx", WrapperNamespace = "http://DefaultNamespace", IsWrapped = true)]
    public class GetVehiclesExRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string? User;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 1)]
        public string? Password;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 2)]
        public string? Fleet;

        public GetVehiclesExRequest()
        {
        }

        public GetVehiclesExRequest(string? User, string? Password, string? Fleet)
        {
            this.User = User;
            this.Password = Password;
            this.Fleet = Fleet;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetVehiclesExResponse", WrapperNamespace = "http://localhost:8080/axis/movendoWS.jws", IsWrapped = true)]
    public class GetVehiclesExResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string? GetVehiclesExReturn;

        public GetVehiclesExResponse()
        {
        }

        public GetVehiclesExResponse(string? GetVehiclesExReturn)
        {
            this.GetVehiclesExReturn = GetVehiclesExReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetVehicles", WrapperNamespace = "http://DefaultNamespace", IsWrapped = true)]
    public class GetVehiclesRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string? User;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 1)]
        public string? Password;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 2)]
        public string? Fleet;

        public GetVehiclesRequest()
        {
        }

        public GetVehiclesRequest(string? User, string? Password, string? Fleet)
        {
            this.User = User;
            this.Password = Password;
            this.Fleet = Fleet;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetVehiclesResponse", WrapperNamespace = "http://localhost:8080/axis/movendoWS.jws", IsWrapped = true)]
    public class GetVehiclesResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string? GetVehiclesReturn;

        public GetVehiclesResponse()
        {
        }

        public GetVehiclesResponse(string? GetVehiclesReturn)
        {
            this.GetVehiclesReturn = GetVehiclesReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateVehicle", WrapperNamespace = "http://DefaultNamespace", IsWrapped = true)]
    public class CreateVehicleRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string? User;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 1)]
        public string? Password;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 2)]
        public int IdFirm;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 3)]
        public int IdFleet;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 4)]
        public string? PlateNumber;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 5)]
        public string? Description;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 6)]
        public string? GPS;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 7)]
        public string? VehicleType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 8)]
        public string? IMEI;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 9)]
        public string? PhoneNumber;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 10)]
        public string? Color;

        public CreateVehicleRequest()
        {
        }

        public CreateVehicleRequest(string? User, string? Password, int IdFirm, int IdFleet, string? PlateNumber, string? Description, string? GPS, string? VehicleType, string? IMEI, string? PhoneNumber, string? Color)
        {
            this.User = User;
            this.Password = Password;
            this.IdFirm = IdFirm;
            this.IdFleet = IdFleet;
            this.PlateNumber = PlateNumber;
            this.Description = Description;
            this.GPS = GPS;
            this.VehicleType = VehicleType;
            this.IMEI = IMEI;
            this.PhoneNumber = PhoneNumber;
            this.Color = Color;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateVehicleResponse", WrapperNamespace = "http://localhost:8080/axis/movendoWS.jws", IsWrapped = true)]
    public class CreateVehicleResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public int CreateVehicleReturn;

        public CreateVehicleResponse()
        {
        }

        public CreateVehicleResponse(int CreateVehicleReturn)
        {
            this.CreateVehicleReturn = CreateVehicleReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "UpdateVehicle", WrapperNamespace = "http://DefaultNamespace", IsWrapped = true)]
    public class UpdateVehicleRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string? User;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 1)]
        public string? Password;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 2)]
        public int IdVehicle;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 3)]
        public int IdFirm;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 4)]
        public int IdFleet;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 5)]
        public string? PlateNumber;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 6)]
        public string? Description;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 7)]
        public string? GPS;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 8)]
        public string? VehicleType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 9)]
        public string? IMEI;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 10)]
        public string? PhoneNumber;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 11)]
        public string? Color;

        public UpdateVehicleRequest()
        {
        }

        public UpdateVehicleRequest(string? User, string? Password, int IdVehicle, int IdFirm, int IdFleet, string? PlateNumber, string? Description, string? GPS, string? VehicleType, string? IMEI, string? PhoneNumber, string? Color)
        {
            this.User = User;
            this.Password = Password;
            this.IdVehicle = IdVehicle;
            this.IdFirm = IdFirm;
            this.IdFleet = IdFleet;
            this.PlateNumber = PlateNumber;
            this.Description = Description;
            this.GPS = GPS;
            this.VehicleType = VehicleType;
            this.IMEI = IMEI;
            this.PhoneNumber = PhoneNumber;
            this.Color = Color;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "UpdateVehicleResponse", WrapperNamespace = "http://localhost:8080/axis/movendoWS.jws", IsWrapped = true)]
    public class UpdateVehicleResponse
    {
        public UpdateVehicleResponse()
        {
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetFleetTours", WrapperNamespace = "http://DefaultNamespace", IsWrapped = true)]
    public class GetFleetToursRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string? Date;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 1)]
        public string? FleetName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 2)]
        public string? sFormat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 3)]
        public string? User;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 4)]
        public string? Password;

        public GetFleetToursRequest()
        {
        }

        public GetFleetToursRequest(string? Date, string? FleetName, string? sFormat, string? User, string? Password)
        {
            this.Date = Date;
            this.FleetName = FleetName;
            this.sFormat = sFormat;
            this.User = User;
            this.Password = Password;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetFleetToursResponse", WrapperNamespace = "http://localhost:8080/axis/movendoWS.jws", IsWrapped = true)]
    public class GetFleetToursResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string? GetFleetToursReturn;

        public GetFleetToursResponse()
        {
        }

        public GetFleetToursResponse(string? GetFleetToursReturn)
        {
            this.GetFleetToursReturn = GetFleetToursReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetEventsEx", WrapperNamespace = "http://DefaultNamespace", IsWrapped = true)]
    public class GetEventsExRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string? Date;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 1)]
        public string? GpsName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 2)]
        public string? Format;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 3)]
        public string? EventCodes;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 4)]
        public string? User;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 5)]
        public string? Password;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 6)]
        public bool Geocode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 7)]
        public bool Canbus;

        public GetEventsExRequest()
        {
        }

        public GetEventsExRequest(string? Date, string? GpsName, string? Format, string? EventCodes, string? User, string? Password, bool Geocode, bool Canbus)
        {
            this.Date = Date;
            this.GpsName = GpsName;
            this.Format = Format;
            this.EventCodes = EventCodes;
            this.User = User;
            this.Password = Password;
            this.Geocode = Geocode;
            this.Canbus = Canbus;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetEventsExResponse", WrapperNamespace = "http://localhost:8080/axis/movendoWS.jws", IsWrapped = true)]
    public class GetEventsExResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string? GetEventsExReturn;

        public GetEventsExResponse()
        {
        }

        public GetEventsExResponse(string? GetEventsExReturn)
        {
            this.GetEventsExReturn = GetEventsExReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetFleetLastPositions", WrapperNamespace = "http://DefaultNamespace", IsWrapped = true)]
    public class GetFleetLastPositionsRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string? FleetName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 1)]
        public string? Format;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 2)]
        public string? User;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 3)]
        public string? Password;

        public GetFleetLastPositionsRequest()
        {
        }

        public GetFleetLastPositionsRequest(string? FleetName, string? Format, string? User, string? Password)
        {
            this.FleetName = FleetName;
            this.Format = Format;
            this.User = User;
            this.Password = Password;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetFleetLastPositionsResponse", WrapperNamespace = "http://localhost:8080/axis/movendoWS.jws", IsWrapped = true)]
    public class GetFleetLastPositionsResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string? GetFleetLastPositionsReturn;

        public GetFleetLastPositionsResponse()
        {
        }

        public GetFleetLastPositionsResponse(string? GetFleetLastPositionsReturn)
        {
            this.GetFleetLastPositionsReturn = GetFleetLastPositionsReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetFirms", WrapperNamespace = "http://DefaultNamespace", IsWrapped = true)]
    public class GetFirmsRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string? User;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 1)]
        public string? Password;

        public GetFirmsRequest()
        {
        }

        public GetFirmsRequest(string? User, string? Password)
        {
            this.User = User;
            this.Password = Password;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetFirmsResponse", WrapperNamespace = "http://localhost:8080/axis/movendoWS.jws", IsWrapped = true)]
    public class GetFirmsResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string? GetFirmsReturn;

        public GetFirmsResponse()
        {
        }

        public GetFirmsResponse(string? GetFirmsReturn)
        {
            this.GetFirmsReturn = GetFirmsReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ExportShapeFile", WrapperNamespace = "http://DefaultNamespace", IsWrapped = true)]
    public class ExportShapeFileRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string? User;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 1)]
        public string? Password;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 2)]
        public string? FromDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 3)]
        public string? ToDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 4)]
        public string? Entity;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 5)]
        public string? DataType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 6)]
        public string? CoordSys;

        public ExportShapeFileRequest()
        {
        }

        public ExportShapeFileRequest(string? User, string? Password, string? FromDate, string? ToDate, string? Entity, string? DataType, string? CoordSys)
        {
            this.User = User;
            this.Password = Password;
            this.FromDate = FromDate;
            this.ToDate = ToDate;
            this.Entity = Entity;
            this.DataType = DataType;
            this.CoordSys = CoordSys;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ExportShapeFileResponse", WrapperNamespace = "http://localhost:8080/axis/movendoWS.jws", IsWrapped = true)]
    public class ExportShapeFileResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string? ExportShapeFileReturn;

        public ExportShapeFileResponse()
        {
        }

        public ExportShapeFileResponse(string? ExportShapeFileReturn)
        {
            this.ExportShapeFileReturn = ExportShapeFileReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetPOISet", WrapperNamespace = "http://DefaultNamespace", IsWrapped = true)]
    public class SetPOISetRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string? User;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 1)]
        public string? Password;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 2)]
        public string? POISetCode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 3)]
        public string? POISetDescription;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 4)]
        public string? POISetColor;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 5)]
        public int IdGroup;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 6)]
        public string? Status;

        public SetPOISetRequest()
        {
        }

        public SetPOISetRequest(string? User, string? Password, string? POISetCode, string? POISetDescription, string? POISetColor, int IdGroup, string? Status)
        {
            this.User = User;
            this.Password = Password;
            this.POISetCode = POISetCode;
            this.POISetDescription = POISetDescription;
            this.POISetColor = POISetColor;
            this.IdGroup = IdGroup;
            this.Status = Status;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetPOISetResponse", WrapperNamespace = "http://localhost:8080/axis/movendoWS.jws", IsWrapped = true)]
    public class SetPOISetResponse
    {
        public SetPOISetResponse()
        {
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetPOISetById", WrapperNamespace = "http://DefaultNamespace", IsWrapped = true)]
    public class SetPOISetByIdRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string? User;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 1)]
        public string? Password;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 2)]
        public int POISetId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 3)]
        public string? POISetCode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 4)]
        public string? POISetDescription;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 5)]
        public string? POISetColor;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 6)]
        public int IdGroup;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 7)]
        public string? Status;

        public SetPOISetByIdRequest()
        {
        }

        public SetPOISetByIdRequest(string? User, string? Password, int POISetId, string? POISetCode, string? POISetDescription, string? POISetColor, int IdGroup, string? Status)
        {
            this.User = User;
            this.Password = Password;
            this.POISetId = POISetId;
            this.POISetCode = POISetCode;
            this.POISetDescription = POISetDescription;
            this.POISetColor = POISetColor;
            this.IdGroup = IdGroup;
            this.Status = Status;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetPOISetByIdResponse", WrapperNamespace = "http://localhost:8080/axis/movendoWS.jws", IsWrapped = true)]
    public class SetPOISetByIdResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public int SetPOISetByIdReturn;

        public SetPOISetByIdResponse()
        {
        }

        public SetPOISetByIdResponse(int SetPOISetByIdReturn)
        {
            this.SetPOISetByIdReturn = SetPOISetByIdReturn;
        }
    }
}
