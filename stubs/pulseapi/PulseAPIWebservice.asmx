<%@ WebService Language="C#" Class="Stubs.PulseAPIExampleWebService, Stubs" %>
