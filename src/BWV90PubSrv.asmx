<%@ WebService Class="MILELOR.V9VIP.Service.BWV90PubSrv" %>
