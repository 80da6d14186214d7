<%-- Stand-in servers: the page of the order service stand-in (stubs/), served by stubs/Host.cs. --%>
<%@ WebService Language="C#" Class="StandIns.OrderServiceStandIn, StandIns" %>
