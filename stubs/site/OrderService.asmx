<%@ WebService Language="C#" Class="StandIns.OrderServiceStandIn, StandIns" %>
