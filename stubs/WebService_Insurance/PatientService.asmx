<%@ WebService Language="C#" Class="Stubs.EvveVioPatientService, Stubs" %>
