<%@ WebService Language="C#" Class="MoodleStandIn.MoodleWS" %>
