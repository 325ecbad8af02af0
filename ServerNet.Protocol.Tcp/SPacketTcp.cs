namespace ServerNet.Protocol.Tcp
{
}
