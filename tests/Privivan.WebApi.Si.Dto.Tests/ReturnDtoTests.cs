/*
 * Checks that ReturnDto built from a value is a success with an empty error list. Built from a
 * message with a kind and optional status, or from an error list, it is a failure with Success
 * false and the errors kept in order.
 */
using System.Text.Json;
using Xunit;

namespace Privivan.WebApi.Si.Dto.Tests;

public class ReturnDtoTests
{
    [Fact]
    public void Success_and_failure_serialize_under_their_wire_names()
    {
        // The exact strings fix the property order Errors, Success, Retour, the lower-case error
        // fields, Critical written as 0, and a null Retour on failure.
        Assert.Equal("""{"Errors":[],"Success":true,"Retour":"ok"}""", JsonSerializer.Serialize(new ReturnDto<string>("ok")));
        Assert.Equal("""{"Errors":[{"kind":0,"error":"not found","status":404}],"Success":false,"Retour":null}""",
            JsonSerializer.Serialize(new ReturnDto<string>("not found", ErrorKind.Critical, 404)));
    }

    [Fact]
    public void Failures_keep_their_errors_in_order()
    {
        var list = new NotifierErrorResponses { new NotifierErrorResponse("a", ErrorKind.Critical, 400), new NotifierErrorResponse("b", ErrorKind.Critical, 409) };

        // With a message and a list, the message comes first with kind Critical, followed by the
        // list entries. With a list alone, the same instance is kept as Errors.
        var withMessage = new ReturnDto<int>("import failed", list);
        var fromKind = new ReturnDto<int>("timeout", ErrorKind.Critical);
        var fromList = new ReturnDto<int>(list);

        Assert.Equal(["import failed", "a", "b"], withMessage.Errors.Select(e => e.Error));
        Assert.Equal(ErrorKind.Critical, withMessage.Errors[0].Kind);
        Assert.Equal("timeout", Assert.Single(fromKind.Errors).Error);
        Assert.Same(list, fromList.Errors);
        Assert.All([withMessage, fromKind, fromList], r => Assert.False(r.Success));
    }
}
