<%@ Page Language="C#" Inherits="LordeVex.SPDX._Default" %>
<%@ Register TagPrefix="spdx" Namespace="LordeVex.SPDX" Assembly="LordeVex" %>
<!DOCTYPE html>
<html>
<head>
    <title>SPDX settings</title>
</head>
<body>
    <form id="form1" runat="server">
        <spdx:ContentTypeWrapperGeneratorCtrl ID="wContentTypeWrapperGeneratorCtrl" runat="server" />
    </form>
</body>
</html>
