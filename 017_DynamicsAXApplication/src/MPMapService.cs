/*
 * Provides geographic services: a great-circle distance between two coordinates in a chosen unit,
 * a Bing Maps Locations lookup that returns raw JSON or XML text, a parser that turns an XML
 * lookup result into an MPMapResponseDC, and an Azure Maps lookup that returns a typed response.
 * Each public static entry point first checks the nested helper's list of registered wrapper
 * delegates. If the list is not empty, it walks the delegates using a per-session index stack, and
 * the last step falls through to the matching Impl method. Every Impl method writes trace enter
 * and exit events, opens a publisher scope, and runs optional pre and post handlers that can
 * rewrite the arguments and the return value.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Net;
    using System.Runtime.CompilerServices;
    using System.Text;

    /// <summary>
    /// All members that do work are static, so callers never need an instance. The class object
    /// exists only to expose its runtime class id through handle() and the extension view in the
    /// debugger.
    /// </summary>
    public class MPMapService : XppObjectBase
    {
        /// <summary>
        /// Filled once by the static constructor from the runtime's class-name lookup, and returned
        /// by handle().
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPMapServiceId;
        /// <summary>
        /// Pre/post handler pairs, one pair per public method. A pre handler sees the incoming
        /// arguments and may replace them. A post handler sees the final arguments and the computed
        /// result and may replace the result. A null field means no handler is attached for that
        /// side.
        /// </summary>
        public static XppPrePostDelegate preDistanceRangeHandler;
        public static XppPrePostDelegate postDistanceRangeHandler;
        public static XppPrePostDelegate preGetLocationDetailsHandler;
        public static XppPrePostDelegate postGetLocationDetailsHandler;
        public static XppPrePostDelegate preGetDetailsFromXMLHandler;
        public static XppPrePostDelegate postGetDetailsFromXMLHandler;
        public static XppPrePostDelegate preGetLocationDetailsByAzureMapHandler;
        public static XppPrePostDelegate postGetLocationDetailsByAzureMapHandler;
        /// <summary>
        /// Per-instance stacks keyed by method name. The dictionary is created lazily by
        /// getInstanceCallStack, so it stays null until that method runs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> instanceCallStacks;

        /// <summary>
        /// Static class initializer. Registers the type with the runtime, storing the assigned class ID in __k_MPMapServiceId
        /// </summary>
        /// <exception cref="T:System.ApplicationException">Not able to register the type with the runtime</exception>
        static MPMapService()
        {
            // Type initialization must succeed before the class id can be resolved, so the two
            // calls run in this order.
            try
            {
                ReflectionCallHelper.InitializeXppType("MPMapService");
                // Register the AX Type so we can later on use the Xpp object references
                __k_MPMapServiceId = PredefinedFunctions.ClassName2Id("MPMapService");
            }
            catch (Exception ex)
            {
                // Any failure from either call is wrapped so that type initialization reports one
                // consistent error with the cause kept as the inner exception.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Returns the id cached by the static constructor instead of asking the runtime again.
        /// </summary>
        public override int handle()
        {
            return __k_MPMapServiceId;
        }

        /// <summary>
        /// Entry point for the distance calculation. When wrapper delegates are registered, a new
        /// frame starting at index 0 is pushed onto this session's stack. The helper then calls the
        /// delegates in list order, and the Impl method runs only after the last one. With no
        /// delegates, the Impl method runs directly.
        /// </summary>
        [DebuggerHidden]
        public static decimal distanceRange(decimal baseLatitude, decimal baseLongitude, decimal targerLatitude, decimal targetLongitude, MPUnitOfLength unitOfLength)
        {
            if (MPMapServiceCoCHelper.distanceRangeList.Count > 0)
            {
                try
                {
                    // The session slot holds null whenever no call is in progress, so the first,
                    // outermost call creates the stack. A nested call reuses the existing stack
                    // and pushes its own frame.
                    if (getDistanceRangeCallStack() == null)
                    {
                        setDistanceRangeCallStack(new Stack<int>());
                    }
                    getDistanceRangeCallStack().Push(0);
                    // null is passed as the instance because this method is static. The helper
                    // reads the frame pushed above to pick the first delegate.
                    return MPMapServiceCoCHelper.nextDistanceRange((MPMapService) null, baseLatitude, baseLongitude, targerLatitude, targetLongitude, unitOfLength);
                }
                finally
                {
                    // Pops this call's frame even if a delegate throws. Once the outermost call
                    // unwinds and the stack is empty, the session slot is cleared, so the next
                    // call starts fresh.
                    getDistanceRangeCallStack().Pop();
                    if (getDistanceRangeCallStack().Count <= 0)
                    {
                        setDistanceRangeCallStack((Stack<int>) null);
                    }
                }
            }
            return distanceRangeImpl(baseLatitude, baseLongitude, targerLatitude, targetLongitude, unitOfLength);
        }

        /// <summary>
        /// Computes the distance with the spherical law of cosines on degree inputs and returns it
        /// in the requested unit. Pre and post handlers wrap the calculation.
        /// </summary>
        public static decimal distanceRangeImpl(decimal baseLatitude, decimal baseLongitude, decimal targerLatitude, decimal targetLongitude, MPUnitOfLength unitOfLength)
        {
            XppPrePostArgs args = null;
            // Converts between degrees and radians together with the pi value below: radians = pi
            // * degrees / 180.
            int div_geo_End = 180;
            bool publisherScoped = false;
            decimal returnValue;
            try
            {
                // Trace enter and exit are written as a pair; the exit is in the finally block, so
                // it is logged even when the method throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.
                WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPMapService.xpp",
                    "Dynamics.AX.Application.MPMapService::distanceRange",
                    39u);
                // The returned flag records whether a scope was actually entered, so the finally
                // block leaves only a scope that this call opened.
                publisherScoped = ManagedSessionState.EnterPublisherScope("class:MPMapService.distanceRange", 1, "Brivanor");

                // The args object is created when either handler exists, because the post handler
                // also needs it. When only a post handler exists, the arguments are added later
                // with setArg.
                if (preDistanceRangeHandler != null || postDistanceRangeHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (preDistanceRangeHandler != null)
                    {
                        args.addArg("baseLatitude", baseLatitude);
                        args.addArg("baseLongitude", baseLongitude);
                        args.addArg("targerLatitude", targerLatitude);
                        args.addArg("targetLongitude", targetLongitude);
                        args.addArg("unitOfLength", unitOfLength);
                        preDistanceRangeHandler(args);
                        // Reads the arguments back after the pre handler, so any values it changed
                        // are the ones used in the calculation. The enum arrives as an int and is
                        // cast back.
                        baseLatitude = CastHelper.ObjectToReal(args.getArg("baseLatitude"));
                        baseLongitude = CastHelper.ObjectToReal(args.getArg("baseLongitude"));
                        targerLatitude = CastHelper.ObjectToReal(args.getArg("targerLatitude"));
                        targetLongitude = CastHelper.ObjectToReal(args.getArg("targetLongitude"));
                        unitOfLength = (MPUnitOfLength) CastHelper.ObjectToInt(args.getArg("unitOfLength"));
                    }
                }

                decimal distance = 0;
                decimal pi = (decimal) 3.14;
                // Example: base (0, 0) and target (0, 1) give both latitude angles 0 and a
                // longitude difference of -1 degree, which becomes about -0.01744 radians.
                decimal baseLatiPhi = pi * baseLatitude / div_geo_End;

                decimal targetLati = pi * targerLatitude / div_geo_End;
                decimal subLongitude = baseLongitude - targetLongitude;
                decimal subLongiPhi = pi * subLongitude / div_geo_End;
                // Cosine of the central angle between the two points. For the example above it is
                // sin0*sin0 + cos0*cos0*cos(-0.01744), which is about 0.99985.
                distance = PredefinedFunctions.Sin(baseLatiPhi) * PredefinedFunctions.Sin(targetLati) + PredefinedFunctions.Cos(baseLatiPhi) * PredefinedFunctions.Cos(targetLati) * PredefinedFunctions.Cos(subLongiPhi);
                // The arc cosine gives the central angle in radians, about 0.01744 for the
                // example.
                distance = PredefinedFunctions.Acos(distance);
                // Converts back to degrees with the same pi value. For the example this gives 1
                // degree.
                distance = (decimal) ((distance * 180) / pi);
                // One degree of arc is treated as 60 nautical miles, and multiplying by 1.1515
                // turns that into statute miles. The example gives 60 * 1.1515 = 69.09 miles.
                distance = (decimal) ((distance * 60) * 1.1515M);
                // Converts from miles. An enum value not listed here leaves the distance in miles.
                // The example becomes about 111.19 km, 111190 m or 60.0 nautical miles.
                switch (unitOfLength)
                {
                    case MPUnitOfLength.Kilometers:
                        distance = distance * 1.609344M;
                        break;
                    case MPUnitOfLength.Miles:
                        distance = distance * (decimal) 1;
                        break;
                    case MPUnitOfLength.Meters:
                        distance *= (decimal) 1609.344;
                        break;
                    case MPUnitOfLength.NauticalMiles:
                        distance *= 0.8684M;
                        break;
                }
                // The result is held in returnValue so that the post handler can replace it before
                // it is returned.
                returnValue = distance;

                // args is non-null here, because a non-null post handler caused it to be created
                // above. The post handler receives the arguments as they were after the pre
                // handler.
                if (postDistanceRangeHandler != null)
                {
                    args.setArg("baseLatitude", baseLatitude);
                    args.setArg("baseLongitude", baseLongitude);
                    args.setArg("targerLatitude", targerLatitude);
                    args.setArg("targetLongitude", targetLongitude);
                    args.setArg("unitOfLength", unitOfLength);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    postDistanceRangeHandler(args);
                    // The handler's return value is converted back to a decimal, so a handler that
                    // leaves it unchanged returns the computed distance.
                    returnValue = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.
                WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPMapService.xpp",
                    "Dynamics.AX.Application.MPMapService::distanceRange",
                    39u);
                if (publisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPMapService.distanceRange", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Entry point for the Bing Maps location lookup. It follows the same delegate-chain and
        /// session-stack pattern as distanceRange, using its own session slot, so calls to the two
        /// methods do not share frames.
        /// </summary>
        [DebuggerHidden]
        public static string getLocationDetails(decimal _latitude, decimal _longitude, string _address, MPResponseOutputType _outputType)
        {
            if (MPMapServiceCoCHelper.getLocationDetailsList.Count > 0)
            {
                try
                {
                    if (getLocationDetailsCallStack() == null)
                    {
                        setLocationDetailsCallStack(new Stack<int>());
                    }
                    getLocationDetailsCallStack().Push(0);
                    return MPMapServiceCoCHelper.nextGetLocationDetails((MPMapService) null, _latitude, _longitude, _address, _outputType);
                }
                finally
                {
                    getLocationDetailsCallStack().Pop();
                    if (getLocationDetailsCallStack().Count <= 0)
                    {
                        setLocationDetailsCallStack((Stack<int>) null);
                    }
                }
            }
            return getLocationDetailsImpl(_latitude, _longitude, _address, _outputType);
        }

        /// <summary>
        /// Builds a Bing Maps REST Locations URL from either coordinates or an address, reads the
        /// whole response body as text, and returns it unparsed. The API key comes from the
        /// MPAttendanceLocationParameters record, and the body is logged together with a success
        /// flag derived from its content.
        /// </summary>
        public static string getLocationDetailsImpl(decimal _latitude, decimal _longitude, string _address, MPResponseOutputType _outputType)
        {
            XppPrePostArgs args = null;
            bool publisherScoped = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.
                WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPMapService.xpp",
                    "Dynamics.AX.Application.MPMapService::getLocationDetails",
                    127u);
                publisherScoped = ManagedSessionState.EnterPublisherScope("class:MPMapService.getLocationDetails", 1, "Brivanor");

                if (preGetLocationDetailsHandler != null || postGetLocationDetailsHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (preGetLocationDetailsHandler != null)
                    {
                        args.addArg("_latitude", _latitude);
                        args.addArg("_longitude", _longitude);
                        // The pre handler sees the address already cut to the length of the
                        // LogisticsAddressing extended data type.
                        args.addArg("_address", EdtHelper.GetEdtStringTruncated(_address, "LogisticsAddressing"));
                        args.addArg("_outputType", _outputType);
                        preGetLocationDetailsHandler(args);
                        _latitude = CastHelper.ObjectToReal(args.getArg("_latitude"));
                        _longitude = CastHelper.ObjectToReal(args.getArg("_longitude"));
                        _address = CastHelper.ObjectToString(args.getArg("_address"));
                        _outputType = (MPResponseOutputType) CastHelper.ObjectToInt(args.getArg("_outputType"));
                    }
                }

                string resource = PredefinedFunctions.GetNullString();
                HttpWebRequest request = null;
                HttpWebResponse response    = null;
                Stream responseStream       = null;
                StreamReader responseReader = null;
                ServicePoint servicePoint   = null;

                string resultText = PredefinedFunctions.GetNullString();
                object returnObj;
                Encoding encode = null;
                WebHeaderCollection httpHeaders = new WebHeaderCollection();
                string outputTypeStr = PredefinedFunctions.GetNullString();

                // Supplies BingMapAPIKey for the query string.
                MPAttendanceLocationParameters attendLocation = MPAttendanceLocationParameters.find();

                // The address is truncated again, because a pre handler may have returned a longer
                // value.
                _address = EdtHelper.GetEdtStringTruncated(_address, "LogisticsAddressing");
                ((InteropPermission)new InteropPermission(InteropKind.ClrInterop).VerifyKernelClass()).assert();

                // Any output type other than Json requests XML.
                if (_outputType == MPResponseOutputType.Json)
                {
                    outputTypeStr = "JSON";
                }
                else
                {
                    outputTypeStr = "XML";
                }

                httpHeaders = new WebHeaderCollection();
                // Coordinates take priority only when both are nonzero, so a point on the equator
                // or prime meridian falls through to the address lookup.
                if (_latitude != 0 && _longitude != 0)
                {
                    // Example: latitude 47.6 and longitude -122.3 with Json give
                    // Locations/47.6,-122.3?o=JSON&key=<api key>.
                    resource = PredefinedFunctions.strfmt("https://dev.virtualearth.net/REST/v1/Locations/%1,%2?o=%3&key=%4", new object[] { PredefinedFunctions.ObjectToString(_latitude), PredefinedFunctions.ObjectToString(_longitude), outputTypeStr, attendLocation.BingMapAPIKey });
                }
                else if (_address != "")
                {
                    // Line breaks in a multi-line address become commas so that the whole address
                    // fits in one URL path segment. The result is truncated again, because the
                    // replacement can change its length.
                    _address = EdtHelper.GetEdtStringTruncated(Global.strReplace(_address, "\n", ","), "LogisticsAddressing");
                    resource = PredefinedFunctions.strfmt("https://dev.virtualearth.net/REST/v1/Locations/%1?o=%2&key=%3", new object[] { _address, outputTypeStr, attendLocation.BingMapAPIKey });
                }

                // The request is cast to HttpWebRequest for the ServicePoint and the typed
                // response.
                returnObj = WebRequest.Create(resource);
                request = returnObj as HttpWebRequest;
                encode = Encoding.UTF8;
                servicePoint = request.ServicePoint;
                // These settings are static on ServicePointManager, so they apply process-wide:
                // the Expect: 100-continue handshake is turned off and TLS 1.2 is selected for
                // this and later connections.
                System.Net.ServicePointManager.Expect100Continue    = CastHelper.ToBoolean(0);
                System.Net.ServicePointManager.SecurityProtocol     = System.Net.SecurityProtocolType.Tls12;
                // A non-success HTTP status makes GetResponse throw, so the code after it only
                // sees bodies from requests that completed.
                response = (HttpWebResponse)request.GetResponse();
                responseStream = response.GetResponseStream();
                responseReader = new StreamReader(responseStream);
                resultText = responseReader.ReadToEnd();

                string validationStr = PredefinedFunctions.GetNullString();
                // Success is judged by searching the body for a 200 status code written in the
                // chosen format, not by inspecting the HTTP response object.
                if (_outputType == MPResponseOutputType.Json)
                {
                    validationStr = "\"statusCode\":200";
                }
                else if (_outputType == MPResponseOutputType.XML)
                {
                    validationStr = "<StatusCode>200</StatusCode>";
                }

                bool isSuccessed = false;
                if (Global.strContains(resultText, validationStr))
                {
                    isSuccessed = true;
                }

                // Only non-empty bodies are logged, each with the success flag. The log gets the
                // raw text and no response object.
                if (!String.IsNullOrEmpty(resultText))
                {
                    MPMapServiceLog.serviceLog(resultText, null, isSuccessed);
                }

                // Closes the stream and the response before returning, so the connection can be
                // released.
                responseStream.Close();
                response.Close();
                returnValue = resultText;

                if (postGetLocationDetailsHandler != null)
                {
                    args.setArg("_latitude", _latitude);
                    args.setArg("_longitude", _longitude);
                    args.setArg("_address", _address);
                    args.setArg("_outputType", _outputType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    postGetLocationDetailsHandler(args);
                    // The post handler may replace the returned text.
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.
                WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPMapService.xpp",
                    "Dynamics.AX.Application.MPMapService::getLocationDetails",
                    127u);
                if (publisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPMapService.getLocationDetails", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Entry point for parsing an XML lookup result. It uses the same delegate-chain and
        /// per-session stack pattern as the other public methods, with its own session slot.
        /// </summary>
        [DebuggerHidden]
        public static MPMapResponseDC getDetailsFromXML(string _xmlStr)
        {
            if (MPMapServiceCoCHelper.getDetailsFromXMLList.Count > 0)
            {
                try
                {
                    if (getDetailsFromXMLCallStack() == null)
                    {
                        setDetailsFromXMLCallStack(new Stack<int>());
                    }
                    getDetailsFromXMLCallStack().Push(0);
                    return MPMapServiceCoCHelper.nextGetDetailsFromXML((MPMapService) null, _xmlStr);
                }
                finally
                {
                    getDetailsFromXMLCallStack().Pop();
                    if (getDetailsFromXMLCallStack().Count <= 0)
                    {
                        setDetailsFromXMLCallStack((Stack<int>) null);
                    }
                }
            }
            return getDetailsFromXMLImpl(_xmlStr);
        }

        /// <summary>
        /// Parses a Locations response in XML form. It walks the first ResourceSets, ResourceSet,
        /// Resources and Location elements, reads the name, address parts and geocode point, and
        /// packs them into an MPMapResponseDC.
        /// </summary>
        public static MPMapResponseDC getDetailsFromXMLImpl(string _xmlStr)
        {
            XppPrePostArgs args = null;
            bool publisherScoped = false;
            MPMapResponseDC returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.
                WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPMapService.xpp",
                    "Dynamics.AX.Application.MPMapService::getDetailsFromXML",
                    194u);
                publisherScoped = ManagedSessionState.EnterPublisherScope("class:MPMapService.getDetailsFromXML", 1, "Brivanor");
                if (preGetDetailsFromXMLHandler != null || postGetDetailsFromXMLHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (preGetDetailsFromXMLHandler != null)
                    {
                        args.addArg("_xmlStr", _xmlStr);
                        preGetDetailsFromXMLHandler(args);
                        _xmlStr = CastHelper.ObjectToString(args.getArg("_xmlStr"));
                    }
                }

                MPMapResponseDC mapResponseDC = null;
                XmlDocument xmlDoc = new XmlDocument();
                XmlNodeList xmlNodeList;
                XmlElement resourceSetsNode;
                XmlElement resourceSetNode;
                XmlElement resourcesNode;

                XmlElement locationNode;
                XmlElement geocodePointNode;
                XmlElement addressNode;

                // These fields start as the null string and keep that value when the matching
                // element is absent, so optional fields do not stop the parse.
                string mapName = PredefinedFunctions.GetNullString();
                string adminDistrict1 = PredefinedFunctions.GetNullString();
                string adminDistrict2 = PredefinedFunctions.GetNullString();
                string countryRegion = PredefinedFunctions.GetNullString();
                string postalCode = PredefinedFunctions.GetNullString();

                string latitude = PredefinedFunctions.GetNullString();
                string longitude = PredefinedFunctions.GetNullString();

                // loadXml throws if the text is not well-formed XML, for example an error page or
                // a JSON body.
                xmlDoc.loadXml(_xmlStr);
                // getElementsByTagName searches all descendants, so only the first match at each
                // level is used. Any further results or locations are ignored.
                xmlNodeList = xmlDoc.getElementsByTagName("ResourceSets");
                resourceSetsNode = xmlNodeList.item(0) as XmlElement;

                // Only the leaf elements below are checked for null. These container elements are
                // dereferenced directly, so the input needs this nesting.
                resourceSetNode = resourceSetsNode.getElementsByTagName("ResourceSet").item(0) as XmlElement;
                resourcesNode = resourceSetNode.getElementsByTagName("Resources").item(0) as XmlElement;
                locationNode = resourcesNode.getElementsByTagName("Location").item(0) as XmlElement;


                XmlNode tempNode     = locationNode.getElementsByTagName("Name").item(0);
                if (tempNode != null)
                {
                    mapName = tempNode.innerText();
                }

                // Address fields are read from the first Address element inside the chosen
                // Location. Each field is copied only when its element is found.
                addressNode     = locationNode.getElementsByTagName("Address").item(0) as XmlElement;
                tempNode        = addressNode.getElementsByTagName("AdminDistrict").item(0);
                if (tempNode != null)
                {
                    adminDistrict1 = tempNode.innerText();
                }
                tempNode        = addressNode.getElementsByTagName("AdminDistrict2").item(0);
                if (tempNode != null)
                {
                    adminDistrict2 = tempNode.innerText();
                }
                tempNode        = addressNode.getElementsByTagName("CountryRegion").item(0);
                if (tempNode != null)
                {
                    countryRegion = tempNode.innerText();
                }
                tempNode        = addressNode.getElementsByTagName("PostalCode").item(0);
                if (tempNode != null)
                {
                    postalCode = tempNode.innerText();
                }

                // Latitude and longitude come from the first GeocodePoint, not from the Point
                // element, and they stay as text.
                geocodePointNode    = locationNode.getElementsByTagName("GeocodePoint").item(0) as XmlElement;
                tempNode            = geocodePointNode.getElementsByTagName("Latitude").item(0);
                if (tempNode != null)
                {
                    latitude = tempNode.innerText();
                }
                tempNode            = geocodePointNode.getElementsByTagName("Longitude").item(0);
                if (tempNode != null)
                {
                    longitude = tempNode.innerText();
                }

                // The arguments are positional: name, latitude, longitude, country/region, an
                // empty string, first and second admin district, postal code. Any change to the
                // data contract's parameter order must be mirrored here.
                mapResponseDC = MPMapResponseDC.newFromTableRecord(mapName, latitude, longitude, countryRegion, "", adminDistrict1, adminDistrict2, postalCode);
                returnValue = mapResponseDC;

                if (postGetDetailsFromXMLHandler != null)
                {
                    args.setArg("_xmlStr", _xmlStr);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    postGetDetailsFromXMLHandler(args);
                    // The post handler's return value is cast straight back to MPMapResponseDC, so
                    // it must supply that type or null.
                    returnValue = (MPMapResponseDC) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.
                WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPMapService.xpp",
                    "Dynamics.AX.Application.MPMapService::getDetailsFromXML",
                    194u);
                if (publisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPMapService.getDetailsFromXML", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Entry point for the Azure Maps lookup. It uses the same delegate-chain and per-session
        /// stack pattern, with its own session slot. Coordinates arrive as strings and the API key
        /// is supplied by the caller.
        /// </summary>
        [DebuggerHidden]
        public static MPAzureMapV1.Models.AzureMapLocationResponse getLocationDetailsByAzureMap(string _latitude, string _longitude, string _address, string _azureMapApiKey)
        {
            if (MPMapServiceCoCHelper.getLocationDetailsByAzureMapList.Count > 0)
            {
                try
                {
                    if (getLocationDetailsByAzureMapCallStack() == null)
                    {
                        setLocationDetailsByAzureMapCallStack(new Stack<int>());
                    }
                    getLocationDetailsByAzureMapCallStack().Push(0);
                    return MPMapServiceCoCHelper.nextGetLocationDetailsByAzureMap((MPMapService) null, _latitude, _longitude, _address, _azureMapApiKey);
                }
                finally
                {
                    getLocationDetailsByAzureMapCallStack().Pop();
                    if (getLocationDetailsByAzureMapCallStack().Count <= 0)
                    {
                        setLocationDetailsByAzureMapCallStack((Stack<int>) null);
                    }
                }
            }
            return getLocationDetailsByAzureMapImpl(_latitude, _longitude, _address, _azureMapApiKey);
        }

        /// <summary>
        /// Passes the arguments to the Azure Maps location client with a fixed API version string,
        /// logs the typed response, and returns it.
        /// </summary>
        public static MPAzureMapV1.Models.AzureMapLocationResponse getLocationDetailsByAzureMapImpl(string _latitude, string _longitude, string _address, string _azureMapApiKey)
        {
            XppPrePostArgs args = null;
            bool publisherScoped = false;
            MPAzureMapV1.Models.AzureMapLocationResponse returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.
                WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPMapService.xpp",
                    "Dynamics.AX.Application.MPMapService::getLocationDetailsByAzureMap",
                    209u);
                publisherScoped = ManagedSessionState.EnterPublisherScope("class:MPMapService.getLocationDetailsByAzureMap", 1, "Brivanor");
                if (preGetLocationDetailsByAzureMapHandler != null || postGetLocationDetailsByAzureMapHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (preGetLocationDetailsByAzureMapHandler != null)
                    {
                        args.addArg("_latitude", _latitude);
                        args.addArg("_longitude", _longitude);
                        args.addArg("_address", _address);
                        args.addArg("_azureMapApiKey", _azureMapApiKey);
                        preGetLocationDetailsByAzureMapHandler(args);
                        _latitude = CastHelper.ObjectToString(args.getArg("_latitude"));
                        _longitude = CastHelper.ObjectToString(args.getArg("_longitude"));
                        _address = CastHelper.ObjectToString(args.getArg("_address"));
                        _azureMapApiKey = CastHelper.ObjectToString(args.getArg("_azureMapApiKey"));
                    }
                }

                MPAzureMapV1.Models.AzureMapLocationResponse locationResponse = null;

                // Unlike the Bing path, this method does no address truncation or URL building.
                // How the coordinates and the address are combined into a query is left to the
                // client call.
                locationResponse = MPAzureMapV1.AzureMapsLocationApi.GetLocationByAzureMaps("2023-06-01", _latitude, _longitude, _address, _azureMapApiKey);
                // The log call gets an empty text and the response object, which is the reverse of
                // the Bing path.
                MPMapServiceLog.serviceLog("", locationResponse);

                returnValue = locationResponse;

                if (postGetLocationDetailsByAzureMapHandler != null)
                {
                    args.setArg("_latitude", _latitude);
                    args.setArg("_longitude", _longitude);
                    args.setArg("_address", _address);
                    args.setArg("_azureMapApiKey", _azureMapApiKey);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    postGetLocationDetailsByAzureMapHandler(args);
                    // The result from the post handler is cast back to the response type.
                    returnValue = (MPAzureMapV1.Models.AzureMapLocationResponse) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.
                WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPMapService.xpp",
                    "Dynamics.AX.Application.MPMapService::getLocationDetailsByAzureMap",
                    209u);
                if (publisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPMapService.getLocationDetailsByAzureMap", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Returns the stack for a method name, creating the dictionary and the stack on first use.
        /// Repeated calls with the same name return the same stack object.
        /// </summary>
        private Stack<int> getInstanceCallStack(string methodName)
        {
            if (instanceCallStacks == null)
            {
                instanceCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> existing;
            if (instanceCallStacks.TryGetValue(methodName, out existing))
            {
                return existing;
            }
            var result = new Stack<int>();
            instanceCallStacks.Add(methodName, result);
            return result;
        }

        /// <summary>
        /// Expects getInstanceCallStack to have run on this instance, since the dictionary is
        /// created there. Removing a name that is not present leaves the dictionary unchanged.
        /// </summary>
        private void removeInstanceCallStack(string methodName)
        {
            instanceCallStacks.Remove(methodName);
        }

        /// <summary>
        /// Lets the debugger show extension members attached to this object as if they were direct
        /// children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPMapService), this);
            }
        }

        /// <summary>
        /// Session-scoped storage for each method's call stack. The key is built from this type's
        /// handle and a slot number, 1 to 4, one per public method. Each user session therefore has
        /// its own frames, while the delegate lists stay static and are shared by all sessions.
        /// </summary>
        [SpecialName]
        public static Stack<int> getDistanceRangeCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPMapService).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setDistanceRangeCallStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPMapService).TypeHandle.Value, 1), stack);
        }

        [SpecialName]
        public static Stack<int> getLocationDetailsCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPMapService).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setLocationDetailsCallStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPMapService).TypeHandle.Value, 2), stack);
        }

        [SpecialName]
        public static Stack<int> getDetailsFromXMLCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPMapService).TypeHandle.Value, 3));
        }

        [SpecialName]
        public static void setDetailsFromXMLCallStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPMapService).TypeHandle.Value, 3), stack);
        }

        [SpecialName]
        public static Stack<int> getLocationDetailsByAzureMapCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPMapService).TypeHandle.Value, 4));
        }

        [SpecialName]
        public static void setLocationDetailsByAzureMapCallStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPMapService).TypeHandle.Value, 4), stack);
        }

        /// <summary>
        /// Delegate shapes for wrappers in the chain. Their parameters mirror the public method of
        /// the same name in order, so a wrapper receives exactly what the caller passed.
        /// </summary>
        public delegate decimal DistanceRangeNext(decimal p0, decimal p1, decimal p2, decimal p3, MPUnitOfLength p4);

        public delegate string GetLocationDetailsNext(decimal p0, decimal p1, string p2, MPResponseOutputType p3);

        public delegate MPMapResponseDC GetDetailsFromXMLNext(string p0);

        public delegate MPAzureMapV1.Models.AzureMapLocationResponse GetLocationDetailsByAzureMapNext(string p0, string p1, string p2, string p3);

        /// <summary>
        /// Holds the registered wrapper delegates and advances through them. Each public method
        /// pushes index 0. Each call to a next method then runs the delegate at the current index
        /// and moves the index forward. When the index reaches the end of the list, the Impl method
        /// runs.
        /// </summary>
        public class MPMapServiceCoCHelper
        {
            /// <summary>
            /// Static lists shared by every caller. The list order is the order in which wrappers
            /// run.
            /// </summary>
            public static List<MPMapService.DistanceRangeNext> distanceRangeList = new List<MPMapService.DistanceRangeNext>(4);
            public static List<MPMapService.GetLocationDetailsNext> getLocationDetailsList = new List<MPMapService.GetLocationDetailsNext>(4);
            public static List<MPMapService.GetDetailsFromXMLNext> getDetailsFromXMLList = new List<MPMapService.GetDetailsFromXMLNext>(4);
            public static List<MPMapService.GetLocationDetailsByAzureMapNext> getLocationDetailsByAzureMapList = new List<MPMapService.GetLocationDetailsByAzureMapNext>(4);

            /// <summary>
            /// _instance is unused, because all wrapped methods are static and their entry points
            /// pass null.
            /// </summary>
            [DebuggerHidden]
            public static decimal nextDistanceRange(MPMapService _instance, decimal _baseLatitude, decimal _baseLongitude, decimal _targerLatitude, decimal _targetLongitude, MPUnitOfLength _unitOfLength)
            {
                // Without a frame on the stack, for example when called outside distanceRange, the
                // delegates are skipped and the Impl method runs directly.
                Stack<int> stack = MPMapService.getDistanceRangeCallStack();
                if (stack != null && distanceRangeList != null && stack.Count != 0)
                {
                    // The top frame is the position reached by the current outer call. Frames of
                    // nested calls sit above it and are popped before control returns.
                    int index = stack.Peek();
                    if (index < distanceRangeList.Count)
                    {
                        MPMapService.DistanceRangeNext next = distanceRangeList[index];
                        // The top frame is replaced with index + 1 before the delegate runs, so
                        // the delegate's own call back into this method reaches the next wrapper.
                        // Example: with two wrappers, the frame goes 0, 1, 2, and at 2 the Impl
                        // method runs.
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_baseLatitude, _baseLongitude, _targerLatitude, _targetLongitude, _unitOfLength);
                    }
                }
                // Reached when the frame index equals the list length, meaning every wrapper has
                // run, or when no frame exists.
                return MPMapService.distanceRangeImpl(_baseLatitude, _baseLongitude, _targerLatitude, _targetLongitude, _unitOfLength);
            }

            /// <summary>
            /// Same stepping logic for the Bing location lookup, using that method's session stack
            /// and delegate list.
            /// </summary>
            [DebuggerHidden]
            public static string nextGetLocationDetails(MPMapService _instance, decimal _latitude, decimal _longitude, string _address, MPResponseOutputType _outputType)
            {
                Stack<int> stack = MPMapService.getLocationDetailsCallStack();
                if (stack != null && getLocationDetailsList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getLocationDetailsList.Count)
                    {
                        MPMapService.GetLocationDetailsNext next = getLocationDetailsList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_latitude, _longitude, _address, _outputType);
                    }
                }
                return MPMapService.getLocationDetailsImpl(_latitude, _longitude, _address, _outputType);
            }

            /// <summary>
            /// Same stepping logic for the XML parser. The final step calls getDetailsFromXMLImpl
            /// with the possibly rewritten XML text.
            /// </summary>
            [DebuggerHidden]
            public static MPMapResponseDC nextGetDetailsFromXML(MPMapService _instance, string _xmlStr)
            {
                Stack<int> stack = MPMapService.getDetailsFromXMLCallStack();
                if (stack != null && getDetailsFromXMLList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getDetailsFromXMLList.Count)
                    {
                        MPMapService.GetDetailsFromXMLNext next = getDetailsFromXMLList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_xmlStr);
                    }
                }
                return MPMapService.getDetailsFromXMLImpl(_xmlStr);
            }

            /// <summary>
            /// Same stepping logic for the Azure Maps lookup, with all four string arguments
            /// forwarded unchanged to the next wrapper or the Impl method.
            /// </summary>
            [DebuggerHidden]
            public static MPAzureMapV1.Models.AzureMapLocationResponse nextGetLocationDetailsByAzureMap(MPMapService _instance, string _latitude, string _longitude, string _address, string _azureMapApiKey)
            {
                Stack<int> stack = MPMapService.getLocationDetailsByAzureMapCallStack();
                if (stack != null && getLocationDetailsByAzureMapList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getLocationDetailsByAzureMapList.Count)
                    {
                        MPMapService.GetLocationDetailsByAzureMapNext next = getLocationDetailsByAzureMapList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_latitude, _longitude, _address, _azureMapApiKey);
                    }
                }
                return MPMapService.getLocationDetailsByAzureMapImpl(_latitude, _longitude, _address, _azureMapApiKey);
            }
        }
    }
}
