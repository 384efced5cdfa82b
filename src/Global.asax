<%@ Application CodeBehind="Global.asax.cs" Inherits="Syvonix.Global" %>
