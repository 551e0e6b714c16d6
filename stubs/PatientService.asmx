<%@ WebService Language="C#" Class="Stubs.LorriTorPatientService, Stubs" %>
