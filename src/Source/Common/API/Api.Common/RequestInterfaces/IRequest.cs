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
}
