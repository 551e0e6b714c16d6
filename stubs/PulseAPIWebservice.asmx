<%@ WebService Language="C#" Class="Stubs.PulseAPIWebService, Stubs" %>
