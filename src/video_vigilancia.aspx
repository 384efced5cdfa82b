<%@ Page Language="C#" CodeBehind="video_vigilancia.aspx.cs" Inherits="Syvonix.video_vigilancia" %>
<!DOCTYPE html>
<html>
<head><meta charset="utf-8" /><title>Vídeo Vigilância</title></head>
<body><h1>Vídeo Vigilância</h1></body>
</html>
