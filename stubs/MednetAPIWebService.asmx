<%@ WebService Language="C#" Class="Stubs.MednetAPIWebService, Stubs" %>
