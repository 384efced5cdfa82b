<%@ Page Language="C#" CodeBehind="painel_eletronico.aspx.cs" Inherits="Syvonix.painel_eletronico" %>
<!DOCTYPE html>
<html>
<head><meta charset="utf-8" /><title>Painel Eletrónico</title></head>
<body><h1>Painel Eletrónico</h1></body>
</html>
