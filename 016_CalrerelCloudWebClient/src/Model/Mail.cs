namespace Calrerel.Cloud.Web.Client.Model
{
}
