<%@ WebService Language="C#" Class="StandIns.StoreStandIn, StandIns" %>
