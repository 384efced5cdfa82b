<%@ Page Language="C#" CodeBehind="Sinaletica_Transito.aspx.cs" Inherits="Syvonix.Sinaletica_Transito" %>
<!DOCTYPE html>
<html>
<head><meta charset="utf-8" /><title>Sinalética de Trânsito</title></head>
<body><h1>Sinalética de Trânsito</h1></body>
</html>
