<%-- Stand-in servers: the page of the web store stand-in (stubs/), served by stubs/Host.cs. --%>
<%@ WebService Language="C#" Class="StandIns.StoreStandIn, StandIns" %>
