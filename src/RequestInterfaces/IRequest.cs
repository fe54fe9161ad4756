/*
 * Request marker interfaces each extend IRequest and so carry the ApiKey and AuthKey Guids.
 * ICollectionRequest adds a Collection name, and the rest add no members and differ only by type.
 */
using System;


namespace Valvatro.Api.Common.RequestInterfaces
{
	public interface IRequest
	{
		Guid ApiKey { get; set; }
		Guid AuthKey { get; set; }
	}

	public interface ICollectionRequest : IRequest
	{
		string Collection { get; set; }
	}

	public interface IUnityRequest : IRequest
	{
	}

	public interface ICloudRequest : IRequest
	{
	}

	public interface ILocalServerRequest : IRequest
	{
	}

	public interface IThirdPartyRequest : IRequest
	{
	}

	public interface IMonitoringRequest : IRequest
	{
	}

	public interface IUnsecureRequest : IRequest
	{
	}

	public interface IAdminRequest : IRequest
	{
	}
}
