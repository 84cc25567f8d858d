#pragma warning disable 1591

namespace InstantMobileSiteApp.Templates.Template1
{
    #line 1 "Template1\scripts\geolocation\GeoLocationJavascript.cshtml"
    using System;
    
    #line default
    #line hidden
    using InstantMobileSiteApp;
    using InstantMobileSiteApp.Templates.Template1;
    using RazorGenerator.Templating;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "1.3.2.0")]
    internal class GeoLocationJavascript : RazorTemplateBase
    {
#line hidden

        public override void Execute()
        {

WriteLiteral("\r\n(function() {if (window.google && google.gears) {return;}var factory = null;i" +
"f (typeof(GearsFactory)!= \'undefined\') {factory = new GearsFactory();} else {tr" +
"y {factory = new ActiveXObject(\'Gears.Factory\');if (factory.getBuildInfo().ind" +
"exOf(\'ie_mobile\') != -1){factory.privateSetGlobalObject(this);}} catch (e) {if" +
" ((typeof(navigator.mimeTypes) != \'undefined\')&& navigator.mimeTypes[\"applicat" +
"ion/x-googlegears\"]) {factory = document.createElement(\"object\");factory.style" +
".display = \"none\";factory.width = 0;factory.height = 0;factory.type = \"applica" +
"tion/x-googlegears\";document.documentElement.appendChild(factory);if(factory &" +
"& (typeof(factory.create) == \'undefined\')) {factory = null;}}}}if (!factory) {r" +
"eturn;}if (!window.google) {google = {};}if (!google.gears) {google.gears = {fac" +
"tory: factory};}})();\nvar bb_success;var bb_error;var bb_blackberryTimeout_id=" +
"-1;function handleBlackBerryLocationTimeout(){if(bb_blackberryTimeout_id!=-1){bb_" +
"error({message:\"Timeout error\",code:3})}}function handleBlackBerryLocation(){cl" +
"earTimeout(bb_blackberryTimeout_id);bb_blackberryTimeout_id=-1;if(bb_success&&bb" +
"_error){if(blackberry.location.latitude==0&&blackberry.location.longitude==0){bb" +
"_error({message:\"Position unavailable\",code:2})}else{var a=null;if(blackberry." +
"location.timestamp){a=new Date(blackberry.location.timestamp)}bb_success({timest" +
"amp:a,coords:{latitude:blackberry.location.latitude,longitude:blackberry.locatio" +
"n.longitude}})}bb_success=null;bb_error=null}}var geo_position_js=function(){var" +
" b={};var c=null;var a=\"undefined\";b.getCurrentPosition=function(f,d,e){c.getCur" +
"rentPosition(f,d,e)};b.init=function(){try{if(typeof(geo_position_js_simulator)" +
"!=a){c=geo_position_js_simulator}else{if(typeof(bondi)!=a&&typeof(bondi.geolocat" +
"ion)!=a){c=bondi.geolocation}else{if(typeof(navigator.geolocation)!=a){c=navigat" +
"or.geolocation;b.getCurrentPosition=function(h,e,g){function f(i){if(typeof(i.la" +
"titude)!=a){h({timestamp:i.timestamp,coords:{latitude:i.latitude,longitude:i.lon" +
"gitude}})}else{h(i)}}c.getCurrentPosition(f,e,g)}}else{if(typeof(window.blackber" +
"ry)!=a&&blackberry.location.GPSSupported){if(typeof(blackberry.location.setAidMo" +
"de)==a){return false}blackberry.location.setAidMode(2);b.getCurrentPosition=func" +
"tion(g,e,f){bb_success=g;bb_error=e;if(f.timeout){bb_blackberryTimeout_id=setTim" +
"eout(\"handleBlackBerryLocationTimeout()\",f.timeout)}else{bb_blackberryTimeout_i" +
"d=setTimeout(\"handleBlackBerryLocationTimeout()\",60000)}blackberry.location.onL" +
"ocationUpdate(\"handleBlackBerryLocation()\");blackberry.location.refreshLocation" +
"()};c=blackberry.location}else{if(typeof(window.google)!=a&&typeof(google.gears)" +
"!=a){c=google.gears.factory.create(\"beta.geolocation\")}else{if(typeof(Mojo)!=a&&" +
"typeof(Mojo.Service.Request)!=\"Mojo.Service.Request\"){c=true;b.getCurrentPositio" +
"n=function(g,e,f){parameters={};if(f){if(f.enableHighAccuracy&&f.enableHighAccur" +
"acy==true){parameters.accuracy=1}if(f.maximumAge){parameters.maximumAge=f.maximu" +
"mAge}if(f.responseTime){if(f.responseTime<5){parameters.responseTime=1}else{if(f" +
".responseTime<20){parameters.responseTime=2}else{parameters.timeout=3}}}}r=new M" +
"ojo.Service.Request(\"palm://com.palm.location\",{method:\"getCurrentPosition\",pa" +
"rameters:parameters,onSuccess:function(h){g({timestamp:h.timestamp,coords:{latit" +
"ude:h.latitude,longitude:h.longitude,heading:h.heading}})},onFailure:function(h)" +
"{if(h.errorCode==1){e({code:3,message:\"Timeout\"})}else{if(h.errorCode==2){e({cod" +
"e:2,message:\"Position Unavailable\"})}else{e({code:0,message:\"Unknown Error: webO" +
"S-code\"+errorCode})}}}})}}else{if(typeof(device)!=a&&typeof(device.getServiceObj" +
"ect)!=a){c=device.getServiceObject(\"Service.Location\",\"ILocation\");b.getCurrentP" +
"osition=function(g,e,f){function i(l,k,j){if(k==4){e({message:\"Position unavail" +
"able\",code:2})}else{g({timestamp:null,coords:{latitude:j.ReturnValue.Latitude,l" +
"ongitude:j.ReturnValue.Longitude,altitude:j.ReturnValue.Altitude,heading:j.Retur" +
"nValue.Heading}})}}var h=new Object();h.LocationInformationClass=\"BasicLocationI" +
"nformation\";c.ILocation.GetLocation(h,i)}}}}}}}}}catch(d){if(typeof(console)!=a" +
"){console.log(d)}return false}return c!=null};return b}();\r\n");
        }
    }
}
#pragma warning restore 1591
