<%@ WebService Language="C#" Class="GardaDex.WSMSU" %>
