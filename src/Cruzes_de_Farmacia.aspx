<%@ Page Language="C#" CodeBehind="Cruzes_de_Farmacia.aspx.cs" Inherits="Syvonix.Cruzes_de_Farmacia" %>
<!DOCTYPE html>
<html>
<head><meta charset="utf-8" /><title>Cruzes de Farmácia</title></head>
<body><h1>Cruzes de Farmácia</h1></body>
</html>
