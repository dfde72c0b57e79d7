namespace Aldavo.GeoData.Providers.Movendo.movendoWSService {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    public class movendoWSClient : System.ServiceModel.ClientBase<movendoWS>, movendoWS {
        
        public movendoWSClient() : 
                base(movendoWSClient.GetDefaultBinding(), movendoWSClient.GetDefaultEndpointAddress()) {
            base.Endpoint.Name = EndpointConfiguration.movendoWS.ToString();
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification = "This method is already instance only in the server side and it should be instance only in the client.")]
        public movendoWSClient(movendoWSClient.EndpointConfiguration endpointConfiguration) : 
                base(movendoWSClient.GetBindingForEndpoint(endpointConfiguration), movendoWSClient.GetEndpointAddress(endpointConfiguration)) {
            base.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification="This method is already instance only in the server side and it should be instance only in the client.")]
        public movendoWSClient(movendoWSClient.EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(movendoWSClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            base.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification="This method is already instance only in the server side and it should be instance only in the client.")]
        public movendoWSClient(movendoWSClient.EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(movendoWSClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            base.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public movendoWSClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetServiceReportACEATagResponse> movendoWS.GetServiceReportACEATagAsync(GetServiceReportACEATagRequest request) {
            return base.Channel.GetServiceReportACEATagAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetServiceReportACEATagResponse> GetServiceReportACEATagAsync(string User, string Password, string StartDate, string EndDate, string Vehicle) {
            GetServiceReportACEATagRequest inValue = new GetServiceReportACEATagRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.StartDate = StartDate;
            inValue.EndDate = EndDate;
            inValue.Vehicle = Vehicle;
            return ((movendoWS)(this)).GetServiceReportACEATagAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetServiceReportACEAResponse> movendoWS.GetServiceReportACEAAsync(GetServiceReportACEARequest request) {
            return base.Channel.GetServiceReportACEAAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetServiceReportACEAResponse> GetServiceReportACEAAsync(string User, string Password, string StartDate, string EndDate, string Vehicle) {
            GetServiceReportACEARequest inValue = new GetServiceReportACEARequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.StartDate = StartDate;
            inValue.EndDate = EndDate;
            inValue.Vehicle = Vehicle;
            return ((movendoWS)(this)).GetServiceReportACEAAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEventsCOSEAResponse> movendoWS.GetEventsCOSEAAsync(GetEventsCOSEARequest request) {
            return base.Channel.GetEventsCOSEAAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetEventsCOSEAResponse> GetEventsCOSEAAsync(string Date, string GpsName, string sFormat, string User, string Password) {
            GetEventsCOSEARequest inValue = new GetEventsCOSEARequest();
            inValue.Date = Date;
            inValue.GpsName = GpsName;
            inValue.sFormat = sFormat;
            inValue.User = User;
            inValue.Password = Password;
            return ((movendoWS)(this)).GetEventsCOSEAAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetZonesDetailsIRENResponse> movendoWS.GetZonesDetailsIRENAsync(GetZonesDetailsIRENRequest request) {
            return base.Channel.GetZonesDetailsIRENAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetZonesDetailsIRENResponse> GetZonesDetailsIRENAsync(string User, string Password, int GroupId) {
            GetZonesDetailsIRENRequest inValue = new GetZonesDetailsIRENRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.GroupId = GroupId;
            return ((movendoWS)(this)).GetZonesDetailsIRENAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetServiceReportIRENResponse> movendoWS.GetServiceReportIRENAsync(GetServiceReportIRENRequest request) {
            return base.Channel.GetServiceReportIRENAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetServiceReportIRENResponse> GetServiceReportIRENAsync(string User, string Password, int GroupId, string StartDate, string EndDate) {
            GetServiceReportIRENRequest inValue = new GetServiceReportIRENRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.GroupId = GroupId;
            inValue.StartDate = StartDate;
            inValue.EndDate = EndDate;
            return ((movendoWS)(this)).GetServiceReportIRENAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetServiceReportResponse> movendoWS.GetServiceReportAsync(GetServiceReportRequest request) {
            return base.Channel.GetServiceReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetServiceReportResponse> GetServiceReportAsync(string User, string Password, string Entity, string POISetCode, string StartDate, string EndDate) {
            GetServiceReportRequest inValue = new GetServiceReportRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.Entity = Entity;
            inValue.POISetCode = POISetCode;
            inValue.StartDate = StartDate;
            inValue.EndDate = EndDate;
            return ((movendoWS)(this)).GetServiceReportAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVehicleCountersResponse> movendoWS.GetVehicleCountersAsync(GetVehicleCountersRequest request) {
            return base.Channel.GetVehicleCountersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVehicleCountersResponse> GetVehicleCountersAsync(string User, string Password, string Entity, string Date) {
            GetVehicleCountersRequest inValue = new GetVehicleCountersRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.Entity = Entity;
            inValue.Date = Date;
            return ((movendoWS)(this)).GetVehicleCountersAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetIButtonListResponse> movendoWS.GetIButtonListAsync(GetIButtonListRequest request) {
            return base.Channel.GetIButtonListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetIButtonListResponse> GetIButtonListAsync(string User, string Password, int IdGroup) {
            GetIButtonListRequest inValue = new GetIButtonListRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.IdGroup = IdGroup;
            return ((movendoWS)(this)).GetIButtonListAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetIButtonListResponse> movendoWS.SetIButtonListAsync(SetIButtonListRequest request) {
            return base.Channel.SetIButtonListAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetIButtonListResponse> SetIButtonListAsync(string User, string Password, int IdGroup, string xmlData) {
            SetIButtonListRequest inValue = new SetIButtonListRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.IdGroup = IdGroup;
            inValue.xmlData = xmlData;
            return ((movendoWS)(this)).SetIButtonListAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVehicleAlertStatusResponse> movendoWS.GetVehicleAlertStatusAsync(GetVehicleAlertStatusRequest request) {
            return base.Channel.GetVehicleAlertStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVehicleAlertStatusResponse> GetVehicleAlertStatusAsync(string User, string Password, int IdGroup, System.DateTime ReportBeginDate, System.DateTime ReportEndDate) {
            GetVehicleAlertStatusRequest inValue = new GetVehicleAlertStatusRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.IdGroup = IdGroup;
            inValue.ReportBeginDate = ReportBeginDate;
            inValue.ReportEndDate = ReportEndDate;
            return ((movendoWS)(this)).GetVehicleAlertStatusAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetContainersLastPosResponse> movendoWS.GetContainersLastPosAsync(GetContainersLastPosRequest request) {
            return base.Channel.GetContainersLastPosAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetContainersLastPosResponse> GetContainersLastPosAsync(string User, string Password, string Date) {
            GetContainersLastPosRequest inValue = new GetContainersLastPosRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.Date = Date;
            return ((movendoWS)(this)).GetContainersLastPosAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetContainersResponse> movendoWS.GetContainersAsync(GetContainersRequest request) {
            return base.Channel.GetContainersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetContainersResponse> GetContainersAsync(string User, string Password, int IdFleet) {
            GetContainersRequest inValue = new GetContainersRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.IdFleet = IdFleet;
            return ((movendoWS)(this)).GetContainersAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BulkContainerUpdateResponse> movendoWS.BulkContainerUpdateAsync(BulkContainerUpdateRequest request) {
            return base.Channel.BulkContainerUpdateAsync(request);
        }
        
        public System.Threading.Tasks.Task<BulkContainerUpdateResponse> BulkContainerUpdateAsync(string User, string Password, string xmlContainerData) {
            BulkContainerUpdateRequest inValue = new BulkContainerUpdateRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.xmlContainerData = xmlContainerData;
            return ((movendoWS)(this)).BulkContainerUpdateAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetContainerFleetsResponse> movendoWS.GetContainerFleetsAsync(GetContainerFleetsRequest request) {
            return base.Channel.GetContainerFleetsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetContainerFleetsResponse> GetContainerFleetsAsync(string User, string Password) {
            GetContainerFleetsRequest inValue = new GetContainerFleetsRequest();
            inValue.User = User;
            inValue.Password = Password;
            return ((movendoWS)(this)).GetContainerFleetsAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateContainerFleetResponse> movendoWS.CreateContainerFleetAsync(CreateContainerFleetRequest request) {
            return base.Channel.CreateContainerFleetAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateContainerFleetResponse> CreateContainerFleetAsync(string User, string Password, string Description) {
            CreateContainerFleetRequest inValue = new CreateContainerFleetRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.Description = Description;
            return ((movendoWS)(this)).CreateContainerFleetAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateContainerFleetResponse> movendoWS.UpdateContainerFleetAsync(UpdateContainerFleetRequest request) {
            return base.Channel.UpdateContainerFleetAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateContainerFleetResponse> UpdateContainerFleetAsync(string User, string Password, int IdFleet, string Description) {
            UpdateContainerFleetRequest inValue = new UpdateContainerFleetRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.IdFleet = IdFleet;
            inValue.Description = Description;
            return ((movendoWS)(this)).UpdateContainerFleetAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteContainerFleetResponse> movendoWS.DeleteContainerFleetAsync(DeleteContainerFleetRequest request) {
            return base.Channel.DeleteContainerFleetAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteContainerFleetResponse> DeleteContainerFleetAsync(string User, string Password, int IdFleet) {
            DeleteContainerFleetRequest inValue = new DeleteContainerFleetRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.IdFleet = IdFleet;
            return ((movendoWS)(this)).DeleteContainerFleetAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFleetsResponse> movendoWS.GetFleetsAsync(GetFleetsRequest request) {
            return base.Channel.GetFleetsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFleetsResponse> GetFleetsAsync(string User, string Password) {
            GetFleetsRequest inValue = new GetFleetsRequest();
            inValue.User = User;
            inValue.Password = Password;
            return ((movendoWS)(this)).GetFleetsAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFleetsExResponse> movendoWS.GetFleetsExAsync(GetFleetsExRequest request) {
            return base.Channel.GetFleetsExAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFleetsExResponse> GetFleetsExAsync(string User, string Password) {
            GetFleetsExRequest inValue = new GetFleetsExRequest();
            inValue.User = User;
            inValue.Password = Password;
            return ((movendoWS)(this)).GetFleetsExAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVehicleIButtonListResponse> movendoWS.GetVehicleIButtonListAsync(GetVehicleIButtonListRequest request) {
            return base.Channel.GetVehicleIButtonListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVehicleIButtonListResponse> GetVehicleIButtonListAsync(string User, string Password, int IdGroup) {
            GetVehicleIButtonListRequest inValue = new GetVehicleIButtonListRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.IdGroup = IdGroup;
            return ((movendoWS)(this)).GetVehicleIButtonListAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetVehicleIButtonListResponse> movendoWS.SetVehicleIButtonListAsync(SetVehicleIButtonListRequest request) {
            return base.Channel.SetVehicleIButtonListAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetVehicleIButtonListResponse> SetVehicleIButtonListAsync(string User, string Password, int IdGroup, string xmlData) {
            SetVehicleIButtonListRequest inValue = new SetVehicleIButtonListRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.IdGroup = IdGroup;
            inValue.xmlData = xmlData;
            return ((movendoWS)(this)).SetVehicleIButtonListAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetVehicleAlertResponse> movendoWS.SetVehicleAlertAsync(SetVehicleAlertRequest request) {
            return base.Channel.SetVehicleAlertAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetVehicleAlertResponse> SetVehicleAlertAsync(string User, string Password, int IdGroup, string xmlData) {
            SetVehicleAlertRequest inValue = new SetVehicleAlertRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.IdGroup = IdGroup;
            inValue.xmlData = xmlData;
            return ((movendoWS)(this)).SetVehicleAlertAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateFleetResponse> movendoWS.CreateFleetAsync(CreateFleetRequest request) {
            return base.Channel.CreateFleetAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateFleetResponse> CreateFleetAsync(string User, string Password, string Code, string Description, int IdFirm) {
            CreateFleetRequest inValue = new CreateFleetRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.Code = Code;
            inValue.Description = Description;
            inValue.IdFirm = IdFirm;
            return ((movendoWS)(this)).CreateFleetAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateFleetResponse> movendoWS.UpdateFleetAsync(UpdateFleetRequest request) {
            return base.Channel.UpdateFleetAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateFleetResponse> UpdateFleetAsync(string User, string Password, int IdFleet, string Code, string Description, int IdFirm) {
            UpdateFleetRequest inValue = new UpdateFleetRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.IdFleet = IdFleet;
            inValue.Code = Code;
            inValue.Description = Description;
            inValue.IdFirm = IdFirm;
            return ((movendoWS)(this)).UpdateFleetAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteFleetResponse> movendoWS.DeleteFleetAsync(DeleteFleetRequest request) {
            return base.Channel.DeleteFleetAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteFleetResponse> DeleteFleetAsync(string User, string Password, int IdFleet) {
            DeleteFleetRequest inValue = new DeleteFleetRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.IdFleet = IdFleet;
            return ((movendoWS)(this)).DeleteFleetAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVehiclesExResponse> movendoWS.GetVehiclesExAsync(GetVehiclesExRequest request) {
            return base.Channel.GetVehiclesExAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVehiclesExResponse> GetVehiclesExAsync(string User, string Password, string Fleet) {
            GetVehiclesExRequest inValue = new GetVehiclesExRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.Fleet = Fleet;
            return ((movendoWS)(this)).GetVehiclesExAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVehiclesResponse> movendoWS.GetVehiclesAsync(GetVehiclesRequest request) {
            return base.Channel.GetVehiclesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVehiclesResponse> GetVehiclesAsync(string User, string Password, string Fleet) {
            GetVehiclesRequest inValue = new GetVehiclesRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.Fleet = Fleet;
            return ((movendoWS)(this)).GetVehiclesAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateVehicleResponse> movendoWS.CreateVehicleAsync(CreateVehicleRequest request) {
            return base.Channel.CreateVehicleAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateVehicleResponse> CreateVehicleAsync(string User, string Password, int IdFirm, int IdFleet, string PlateNumber, string Description, string GPS, string VehicleType, string IMEI, string PhoneNumber, string Color) {
            CreateVehicleRequest inValue = new CreateVehicleRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.IdFirm = IdFirm;
            inValue.IdFleet = IdFleet;
            inValue.PlateNumber = PlateNumber;
            inValue.Description = Description;
            inValue.GPS = GPS;
            inValue.VehicleType = VehicleType;
            inValue.IMEI = IMEI;
            inValue.PhoneNumber = PhoneNumber;
            inValue.Color = Color;
            return ((movendoWS)(this)).CreateVehicleAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateVehicleResponse> movendoWS.UpdateVehicleAsync(UpdateVehicleRequest request) {
            return base.Channel.UpdateVehicleAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateVehicleResponse> UpdateVehicleAsync(string User, string Password, int IdVehicle, int IdFirm, int IdFleet, string PlateNumber, string Description, string GPS, string VehicleType, string IMEI, string PhoneNumber, string Color) {
            UpdateVehicleRequest inValue = new UpdateVehicleRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.IdVehicle = IdVehicle;
            inValue.IdFirm = IdFirm;
            inValue.IdFleet = IdFleet;
            inValue.PlateNumber = PlateNumber;
            inValue.Description = Description;
            inValue.GPS = GPS;
            inValue.VehicleType = VehicleType;
            inValue.IMEI = IMEI;
            inValue.PhoneNumber = PhoneNumber;
            inValue.Color = Color;
            return ((movendoWS)(this)).UpdateVehicleAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFleetToursResponse> movendoWS.GetFleetToursAsync(GetFleetToursRequest request) {
            return base.Channel.GetFleetToursAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFleetToursResponse> GetFleetToursAsync(string Date, string FleetName, string sFormat, string User, string Password) {
            GetFleetToursRequest inValue = new GetFleetToursRequest();
            inValue.Date = Date;
            inValue.FleetName = FleetName;
            inValue.sFormat = sFormat;
            inValue.User = User;
            inValue.Password = Password;
            return ((movendoWS)(this)).GetFleetToursAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEventsExResponse> movendoWS.GetEventsExAsync(GetEventsExRequest request) {
            return base.Channel.GetEventsExAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetEventsExResponse> GetEventsExAsync(string Date, string GpsName, string Format, string EventCodes, string User, string Password, bool Geocode, bool Canbus) {
            GetEventsExRequest inValue = new GetEventsExRequest();
            inValue.Date = Date;
            inValue.GpsName = GpsName;
            inValue.Format = Format;
            inValue.EventCodes = EventCodes;
            inValue.User = User;
            inValue.Password = Password;
            inValue.Geocode = Geocode;
            inValue.Canbus = Canbus;
            return ((movendoWS)(this)).GetEventsExAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFleetLastPositionsResponse> movendoWS.GetFleetLastPositionsAsync(GetFleetLastPositionsRequest request) {
            return base.Channel.GetFleetLastPositionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFleetLastPositionsResponse> GetFleetLastPositionsAsync(string FleetName, string Format, string User, string Password) {
            GetFleetLastPositionsRequest inValue = new GetFleetLastPositionsRequest();
            inValue.FleetName = FleetName;
            inValue.Format = Format;
            inValue.User = User;
            inValue.Password = Password;
            return ((movendoWS)(this)).GetFleetLastPositionsAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFirmsResponse> movendoWS.GetFirmsAsync(GetFirmsRequest request) {
            return base.Channel.GetFirmsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFirmsResponse> GetFirmsAsync(string User, string Password) {
            GetFirmsRequest inValue = new GetFirmsRequest();
            inValue.User = User;
            inValue.Password = Password;
            return ((movendoWS)(this)).GetFirmsAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExportShapeFileResponse> movendoWS.ExportShapeFileAsync(ExportShapeFileRequest request) {
            return base.Channel.ExportShapeFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExportShapeFileResponse> ExportShapeFileAsync(string User, string Password, string FromDate, string ToDate, string Entity, string DataType, string CoordSys) {
            ExportShapeFileRequest inValue = new ExportShapeFileRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.FromDate = FromDate;
            inValue.ToDate = ToDate;
            inValue.Entity = Entity;
            inValue.DataType = DataType;
            inValue.CoordSys = CoordSys;
            return ((movendoWS)(this)).ExportShapeFileAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetPOISetResponse> movendoWS.SetPOISetAsync(SetPOISetRequest request) {
            return base.Channel.SetPOISetAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetPOISetResponse> SetPOISetAsync(string User, string Password, string POISetCode, string POISetDescription, string POISetColor, int IdGroup, string Status) {
            SetPOISetRequest inValue = new SetPOISetRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.POISetCode = POISetCode;
            inValue.POISetDescription = POISetDescription;
            inValue.POISetColor = POISetColor;
            inValue.IdGroup = IdGroup;
            inValue.Status = Status;
            return ((movendoWS)(this)).SetPOISetAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetPOISetByIdResponse> movendoWS.SetPOISetByIdAsync(SetPOISetByIdRequest request) {
            return base.Channel.SetPOISetByIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetPOISetByIdResponse> SetPOISetByIdAsync(string User, string Password, int POISetId, string POISetCode, string POISetDescription, string POISetColor, int IdGroup, string Status) {
            SetPOISetByIdRequest inValue = new SetPOISetByIdRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.POISetId = POISetId;
            inValue.POISetCode = POISetCode;
            inValue.POISetDescription = POISetDescription;
            inValue.POISetColor = POISetColor;
            inValue.IdGroup = IdGroup;
            inValue.Status = Status;
            return ((movendoWS)(this)).SetPOISetByIdAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetPOICategoryResponse> movendoWS.SetPOICategoryAsync(SetPOICategoryRequest request) {
            return base.Channel.SetPOICategoryAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetPOICategoryResponse> SetPOICategoryAsync(string User, string Password, string CategoryCode, string CategoryDescription, string CategoryIcon, string Status) {
            SetPOICategoryRequest inValue = new SetPOICategoryRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.CategoryCode = CategoryCode;
            inValue.CategoryDescription = CategoryDescription;
            inValue.CategoryIcon = CategoryIcon;
            inValue.Status = Status;
            return ((movendoWS)(this)).SetPOICategoryAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetPOICategoryByIDResponse> movendoWS.SetPOICategoryByIDAsync(SetPOICategoryByIDRequest request) {
            return base.Channel.SetPOICategoryByIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetPOICategoryByIDResponse> SetPOICategoryByIDAsync(string User, string Password, int CategoryId, string CategoryCode, string CategoryDescription, string CategoryIcon, string Status) {
            SetPOICategoryByIDRequest inValue = new SetPOICategoryByIDRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.CategoryId = CategoryId;
            inValue.CategoryCode = CategoryCode;
            inValue.CategoryDescription = CategoryDescription;
            inValue.CategoryIcon = CategoryIcon;
            inValue.Status = Status;
            return ((movendoWS)(this)).SetPOICategoryByIDAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BulkPOIUpdateResponse> movendoWS.BulkPOIUpdateAsync(BulkPOIUpdateRequest request) {
            return base.Channel.BulkPOIUpdateAsync(request);
        }
        
        public System.Threading.Tasks.Task<BulkPOIUpdateResponse> BulkPOIUpdateAsync(string User, string Password, string xmlPOIData) {
            BulkPOIUpdateRequest inValue = new BulkPOIUpdateRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.xmlPOIData = xmlPOIData;
            return ((movendoWS)(this)).BulkPOIUpdateAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PoisetPoiRelationsUpdateResponse> movendoWS.PoisetPoiRelationsUpdateAsync(PoisetPoiRelationsUpdateRequest request) {
            return base.Channel.PoisetPoiRelationsUpdateAsync(request);
        }
        
        public System.Threading.Tasks.Task<PoisetPoiRelationsUpdateResponse> PoisetPoiRelationsUpdateAsync(string User, string Password, string xmlRelationsData) {
            PoisetPoiRelationsUpdateRequest inValue = new PoisetPoiRelationsUpdateRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.xmlRelationsData = xmlRelationsData;
            return ((movendoWS)(this)).PoisetPoiRelationsUpdateAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLastPositionResponse> movendoWS.GetLastPositionAsync(GetLastPositionRequest request) {
            return base.Channel.GetLastPositionAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetLastPositionResponse> GetLastPositionAsync(string GpsName, string sFormat, string User, string Password) {
            GetLastPositionRequest inValue = new GetLastPositionRequest();
            inValue.GpsName = GpsName;
            inValue.sFormat = sFormat;
            inValue.User = User;
            inValue.Password = Password;
            return ((movendoWS)(this)).GetLastPositionAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserGroupsResponse> movendoWS.GetUserGroupsAsync(GetUserGroupsRequest request) {
            return base.Channel.GetUserGroupsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUserGroupsResponse> GetUserGroupsAsync(string User, string Password) {
            GetUserGroupsRequest inValue = new GetUserGroupsRequest();
            inValue.User = User;
            inValue.Password = Password;
            return ((movendoWS)(this)).GetUserGroupsAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGroupFleetsResponse> movendoWS.GetGroupFleetsAsync(GetGroupFleetsRequest request) {
            return base.Channel.GetGroupFleetsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetGroupFleetsResponse> GetGroupFleetsAsync(string User, string Password, int idGroup) {
            GetGroupFleetsRequest inValue = new GetGroupFleetsRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.idGroup = idGroup;
            return ((movendoWS)(this)).GetGroupFleetsAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFleetVehiclesResponse> movendoWS.GetFleetVehiclesAsync(GetFleetVehiclesRequest request) {
            return base.Channel.GetFleetVehiclesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFleetVehiclesResponse> GetFleetVehiclesAsync(string User, string Password, int idFleet) {
            GetFleetVehiclesRequest inValue = new GetFleetVehiclesRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.idFleet = idFleet;
            return ((movendoWS)(this)).GetFleetVehiclesAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTourResponse> movendoWS.GetTourAsync(GetTourRequest request) {
            return base.Channel.GetTourAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTourResponse> GetTourAsync(string Date, string GpsName, string sFormat, string User, string Password) {
            GetTourRequest inValue = new GetTourRequest();
            inValue.Date = Date;
            inValue.GpsName = GpsName;
            inValue.sFormat = sFormat;
            inValue.User = User;
            inValue.Password = Password;
            return ((movendoWS)(this)).GetTourAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVehicleDataResponse> movendoWS.GetVehicleDataAsync(GetVehicleDataRequest request) {
            return base.Channel.GetVehicleDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVehicleDataResponse> GetVehicleDataAsync(string FromDate, string ToDate, string GpsName, string sFormat, string User, string Password) {
            GetVehicleDataRequest inValue = new GetVehicleDataRequest();
            inValue.FromDate = FromDate;
            inValue.ToDate = ToDate;
            inValue.GpsName = GpsName;
            inValue.sFormat = sFormat;
            inValue.User = User;
            inValue.Password = Password;
            return ((movendoWS)(this)).GetVehicleDataAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEventsResponse> movendoWS.GetEventsAsync(GetEventsRequest request) {
            return base.Channel.GetEventsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetEventsResponse> GetEventsAsync(string Date, string GpsName, string sFormat, string User, string Password, bool Geocode, bool Canbus) {
            GetEventsRequest inValue = new GetEventsRequest();
            inValue.Date = Date;
            inValue.GpsName = GpsName;
            inValue.sFormat = sFormat;
            inValue.User = User;
            inValue.Password = Password;
            inValue.Geocode = Geocode;
            inValue.Canbus = Canbus;
            return ((movendoWS)(this)).GetEventsAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteVehicleResponse> movendoWS.DeleteVehicleAsync(DeleteVehicleRequest request) {
            return base.Channel.DeleteVehicleAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteVehicleResponse> DeleteVehicleAsync(string User, string Password, int IdVehicle) {
            DeleteVehicleRequest inValue = new DeleteVehicleRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.IdVehicle = IdVehicle;
            return ((movendoWS)(this)).DeleteVehicleAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GroupVehicleRelationResponse> movendoWS.GroupVehicleRelationAsync(GroupVehicleRelationRequest request) {
            return base.Channel.GroupVehicleRelationAsync(request);
        }
        
        public System.Threading.Tasks.Task<GroupVehicleRelationResponse> GroupVehicleRelationAsync(string User, string Password, int IdGroup, int IdVehicle, string Action) {
            GroupVehicleRelationRequest inValue = new GroupVehicleRelationRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.IdGroup = IdGroup;
            inValue.IdVehicle = IdVehicle;
            inValue.Action = Action;
            return ((movendoWS)(this)).GroupVehicleRelationAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGroupVehiclesResponse> movendoWS.GetGroupVehiclesAsync(GetGroupVehiclesRequest request) {
            return base.Channel.GetGroupVehiclesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetGroupVehiclesResponse> GetGroupVehiclesAsync(string User, string Password, int IdGroup) {
            GetGroupVehiclesRequest inValue = new GetGroupVehiclesRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.IdGroup = IdGroup;
            return ((movendoWS)(this)).GetGroupVehiclesAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckUsrPwdResponse> movendoWS.CheckUsrPwdAsync(CheckUsrPwdRequest request) {
            return base.Channel.CheckUsrPwdAsync(request);
        }
        
        public System.Threading.Tasks.Task<CheckUsrPwdResponse> CheckUsrPwdAsync(string User, string Password) {
            CheckUsrPwdRequest inValue = new CheckUsrPwdRequest();
            inValue.User = User;
            inValue.Password = Password;
            return ((movendoWS)(this)).CheckUsrPwdAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetColorsResponse> movendoWS.GetColorsAsync(GetColorsRequest request) {
            return base.Channel.GetColorsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetColorsResponse> GetColorsAsync(string User, string Password) {
            GetColorsRequest inValue = new GetColorsRequest();
            inValue.User = User;
            inValue.Password = Password;
            return ((movendoWS)(this)).GetColorsAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPOIIconsNamesResponse> movendoWS.GetPOIIconsNamesAsync(GetPOIIconsNamesRequest request) {
            return base.Channel.GetPOIIconsNamesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPOIIconsNamesResponse> GetPOIIconsNamesAsync(string User, string Password) {
            GetPOIIconsNamesRequest inValue = new GetPOIIconsNamesRequest();
            inValue.User = User;
            inValue.Password = Password;
            return ((movendoWS)(this)).GetPOIIconsNamesAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPOICategoryResponse> movendoWS.GetPOICategoryAsync(GetPOICategoryRequest request) {
            return base.Channel.GetPOICategoryAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPOICategoryResponse> GetPOICategoryAsync(string User, string Password, string Category) {
            GetPOICategoryRequest inValue = new GetPOICategoryRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.Category = Category;
            return ((movendoWS)(this)).GetPOICategoryAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPOISetResponse> movendoWS.GetPOISetAsync(GetPOISetRequest request) {
            return base.Channel.GetPOISetAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPOISetResponse> GetPOISetAsync(string User, string Password, string PoiSet) {
            GetPOISetRequest inValue = new GetPOISetRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.PoiSet = PoiSet;
            return ((movendoWS)(this)).GetPOISetAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPOIResponse> movendoWS.GetPOIAsync(GetPOIRequest request) {
            return base.Channel.GetPOIAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPOIResponse> GetPOIAsync(string User, string Password, string QueryType, string Query) {
            GetPOIRequest inValue = new GetPOIRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.QueryType = QueryType;
            inValue.Query = Query;
            return ((movendoWS)(this)).GetPOIAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetPOIResponse> movendoWS.SetPOIAsync(SetPOIRequest request) {
            return base.Channel.SetPOIAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetPOIResponse> SetPOIAsync(string User, string Password, int POIId, string POICategoryCode, string POISetCode, string POIDescription, string POICode, double XCoord, double YCoord, string DateFrom, string DateTo, string Status, string Address, string Municipality) {
            SetPOIRequest inValue = new SetPOIRequest();
            inValue.User = User;
            inValue.Password = Password;
            inValue.POIId = POIId;
            inValue.POICategoryCode = POICategoryCode;
            inValue.POISetCode = POISetCode;
            inValue.POIDescription = POIDescription;
            inValue.POICode = POICode;
            inValue.XCoord = XCoord;
            inValue.YCoord = YCoord;
            inValue.DateFrom = DateFrom;
            inValue.DateTo = DateTo;
            inValue.Status = Status;
            inValue.Address = Address;
            inValue.Municipality = Municipality;
            return ((movendoWS)(this)).SetPOIAsync(inValue);
        }
    
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), ((System.ServiceModel.ICommunicationObject)(this)).EndOpen);
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), ((System.ServiceModel.ICommunicationObject)(this)).EndClose);
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.movendoWS)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.movendoWS)) {
                return new System.ServiceModel.EndpointAddress("http://localhost:8080/axis/movendoWS.jws");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return movendoWSClient.GetBindingForEndpoint(EndpointConfiguration.movendoWS);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return movendoWSClient.GetEndpointAddress(EndpointConfiguration.movendoWS);
        }
        
        public enum EndpointConfiguration {
            
            movendoWS,
        }
    }
}
