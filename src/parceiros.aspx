<%@ Page Language="C#" CodeBehind="parceiros.aspx.cs" Inherits="Syvonix.parceiros" %>
<!DOCTYPE html>
<html>
<head><meta charset="utf-8" /><title>Parceiros</title></head>
<body><h1>Parceiros</h1></body>
</html>
