<%@ WebService Language="C#" Class="DrasaDex.WService1Light.Webservice.WService1Light, GeneXus.Programs" %>
