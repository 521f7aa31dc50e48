/*
 * Gives callers typed, one-line access to the calls of an admin gRPC service and supplies the
 * message parsers those calls depend on. Each call on the client comes in two forms. A convenience
 * overload folds the headers, deadline and cancellation token into one CallOptions and forwards it
 * to an options overload. The options overload hands a method descriptor, a null host, the options
 * and the request to the CallInvoker inherited from ClientBase. Blocking variants return the
 * response message directly, while Async variants return an AsyncUnaryCall to await. The nested
 * ResponseDeserializers class exposes one shared instance, and each of its methods turns a
 * DeserializationContext into a specific message by passing the context and that type's Parser to
 * Deserialize.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using System = global::System;
using grpc = global::Grpc.Core;

internal static partial class AdminGrpc
{
  public partial class AdminClient : grpc::ClientBase<AdminClient>
  {
    /// <summary>
    /// Async form of the insert-resource call: it returns once the call is started, and the reply
    /// arrives by awaiting the returned AsyncUnaryCall or its ResponseAsync. If headers, deadline
    /// and token are left at their defaults, the call carries no extra metadata, has no deadline
    /// and cannot be cancelled through a token.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<InsertResourceResponse> InsertResourceAsync(InsertResourceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // Packs the three loose arguments into one CallOptions, so the options overload is the only
      // path that reaches the invoker. A subclass that overrides the options overload therefore
      // also changes what this overload does, because the call is virtual.
      return InsertResourceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Use this overload when the options are already built, for example to add credentials or
    /// write options that the convenience overload does not expose.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<InsertResourceResponse> InsertResourceAsync(InsertResourceRequest request, grpc::CallOptions options)
    {
      // A null host tells the invoker to use the channel's own target. InsertResourceMethod
      // supplies the full method name and the marshallers that serialize the request and parse the
      // reply. Pointing this line at another descriptor would send the request to a different
      // server method.
      return CallInvoker.AsyncUnaryCall<InsertResourceRequest, InsertResourceResponse>(InsertResourceMethod, null, options, request);
    }
    /// <summary>
    /// Blocking form: the calling thread waits until the server replies or the call fails. A non-OK
    /// status surfaces as an RpcException rather than as a returned value, so callers handle
    /// failure with catch, not by testing the result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public virtual UpdateResourceResponse UpdateResource(UpdateResourceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // Example: UpdateResource(req, deadline: DateTime.UtcNow.AddSeconds(5)) builds
      // CallOptions(null, that instant, default token). The call then has five seconds with no
      // cancellation, and it ends with status DeadlineExceeded if the reply comes later.
      return UpdateResource(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// The options overload is the single point where UpdateResource reaches the network; the
    /// header and deadline overload above always ends here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public virtual UpdateResourceResponse UpdateResource(UpdateResourceRequest request, grpc::CallOptions options)
    {
      // BlockingUnaryCall and AsyncUnaryCall share the same descriptor, so moving a caller between
      // UpdateResource and UpdateResourceAsync changes only whether the thread waits, not what is
      // sent.
      return CallInvoker.BlockingUnaryCall<UpdateResourceRequest, UpdateResourceResponse>(UpdateResourceMethod, null, options, request);
    }
    /// <summary>
    /// Besides the token, there is a second way to stop this call: disposing the returned
    /// AsyncUnaryCall before it finishes cancels the call. The response headers and the final
    /// status can also be read from the returned object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<UpdateResourceResponse> UpdateResourceAsync(UpdateResourceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // Same packing as the blocking form. Passing an already-cancelled token makes the call fail
      // with status Cancelled instead of reaching the server's result.
      return UpdateResourceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<UpdateResourceResponse> UpdateResourceAsync(UpdateResourceRequest request, grpc::CallOptions options)
    {
      // Uses the same UpdateResourceMethod descriptor as the blocking UpdateResource, which keeps
      // the two forms interchangeable on the wire.
      return CallInvoker.AsyncUnaryCall<UpdateResourceRequest, UpdateResourceResponse>(UpdateResourceMethod, null, options, request);
    }
    /// <summary>
    /// Blocking delete call. The delete result is only the DeleteResourceResponse message; any
    /// failure comes back as an RpcException from the invoker.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public virtual DeleteResourceResponse DeleteResource(DeleteResourceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // With all defaults, this builds an empty CallOptions: no headers, no deadline, and a token
      // that never fires. A stalled server would then block the caller without limit, so callers
      // that need a bound pass a deadline.
      return DeleteResource(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public virtual DeleteResourceResponse DeleteResource(DeleteResourceRequest request, grpc::CallOptions options)
    {
      // DeleteResourceMethod selects the server method. The request goes to the invoker unchanged
      // by this method, whose only job is to pick the right descriptor and response type.
      return CallInvoker.BlockingUnaryCall<DeleteResourceRequest, DeleteResourceResponse>(DeleteResourceMethod, null, options, request);
    }
    /// <summary>
    /// Async delete. The returned call object is disposable, and a caller that awaits it to the end
    /// needs no further step to release it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<DeleteResourceResponse> DeleteResourceAsync(DeleteResourceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // Keeps argument order headers, deadline, token, matching the CallOptions constructor;
      // swapping them would not compile, because the types differ.
      return DeleteResourceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<DeleteResourceResponse> DeleteResourceAsync(DeleteResourceRequest request, grpc::CallOptions options)
    {
      // Both delete forms share DeleteResourceMethod, so both reach the same server handler.
      return CallInvoker.AsyncUnaryCall<DeleteResourceRequest, DeleteResourceResponse>(DeleteResourceMethod, null, options, request);
    }
    /// <summary>
    /// Blocking read of log data. The response type GetLogResponse is decided by the descriptor's
    /// response marshaller, not by anything inside this method.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public virtual GetLogResponse GetLog(GetLogRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // Example: GetLog(req, headers: md), where md holds one entry, yields CallOptions(md, null,
      // default). The call sends that one metadata entry with no deadline.
      return GetLog(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public virtual GetLogResponse GetLog(GetLogRequest request, grpc::CallOptions options)
    {
      // GetLogMethod pairs GetLogRequest with GetLogResponse; the generic arguments here must
      // match that descriptor's types or the call will not compile.
      return CallInvoker.BlockingUnaryCall<GetLogRequest, GetLogResponse>(GetLogMethod, null, options, request);
    }
    /// <summary>
    /// Async read of log data. Awaiting the result returns GetLogResponse or throws RpcException,
    /// the same outcomes as the blocking GetLog.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<GetLogResponse> GetLogAsync(GetLogRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // Forwards to the options overload, so any override there also applies to calls made with
      // loose arguments.
      return GetLogAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<GetLogResponse> GetLogAsync(GetLogRequest request, grpc::CallOptions options)
    {
      // The async path uses the same GetLogMethod descriptor as the blocking path.
      return CallInvoker.AsyncUnaryCall<GetLogRequest, GetLogResponse>(GetLogMethod, null, options, request);
    }
    /// <summary>
    /// Blocking log delete. Like every blocking call in this client, it ties up the calling thread
    /// for the whole round trip.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public virtual DeleteLogResponse DeleteLog(DeleteLogRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // Defaults here mean no deadline. Callers on a UI or request thread usually prefer
      // DeleteLogAsync or a deadline, to avoid waiting without bound.
      return DeleteLog(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public virtual DeleteLogResponse DeleteLog(DeleteLogRequest request, grpc::CallOptions options)
    {
      // DeleteLogMethod routes the request. The null host again leaves addressing to the channel
      // the client was built on.
      return CallInvoker.BlockingUnaryCall<DeleteLogRequest, DeleteLogResponse>(DeleteLogMethod, null, options, request);
    }
    /// <summary>
    /// Async log delete. The returned object exposes ResponseAsync for the reply and GetStatus once
    /// the call has finished.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<DeleteLogResponse> DeleteLogAsync(DeleteLogRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // Same argument packing as every other convenience overload in this client.
      return DeleteLogAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<DeleteLogResponse> DeleteLogAsync(DeleteLogRequest request, grpc::CallOptions options)
    {
      // Shares DeleteLogMethod with the blocking DeleteLog.
      return CallInvoker.AsyncUnaryCall<DeleteLogRequest, DeleteLogResponse>(DeleteLogMethod, null, options, request);
    }
    /// <summary>
    /// Blocking call that returns a GetLogLevelsResponse; the request type is GetLogLevelsRequest
    /// even when the caller has nothing to put in it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public virtual GetLogLevelsResponse GetLogLevels(GetLogLevelsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // Example: GetLogLevels(new GetLogLevelsRequest()) builds CallOptions(null, null, default)
      // and sends one request message with no metadata and no deadline.
      return GetLogLevels(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public virtual GetLogLevelsResponse GetLogLevels(GetLogLevelsRequest request, grpc::CallOptions options)
    {
      // GetLogLevelsMethod fixes the method name and marshallers for this call.
      return CallInvoker.BlockingUnaryCall<GetLogLevelsRequest, GetLogLevelsResponse>(GetLogLevelsMethod, null, options, request);
    }
    /// <summary>
    /// Async form of GetLogLevels; awaiting it gives the same response or RpcException as the
    /// blocking form.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<GetLogLevelsResponse> GetLogLevelsAsync(GetLogLevelsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // Delegates so that both async overloads go through one invoker call.
      return GetLogLevelsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<GetLogLevelsResponse> GetLogLevelsAsync(GetLogLevelsRequest request, grpc::CallOptions options)
    {
      // Uses GetLogLevelsMethod, the same descriptor as the blocking form.
      return CallInvoker.AsyncUnaryCall<GetLogLevelsRequest, GetLogLevelsResponse>(GetLogLevelsMethod, null, options, request);
    }
    /// <summary>
    /// Blocking call returning a GetServerInfoResponse; the same RpcException rule as the other
    /// blocking calls applies.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public virtual GetServerInfoResponse GetServerInfo(GetServerInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // Packs headers, deadline and token. A deadline already in the past makes the call fail at
      // once with DeadlineExceeded.
      return GetServerInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public virtual GetServerInfoResponse GetServerInfo(GetServerInfoRequest request, grpc::CallOptions options)
    {
      // GetServerInfoMethod routes this request; a null host defers to the channel.
      return CallInvoker.BlockingUnaryCall<GetServerInfoRequest, GetServerInfoResponse>(GetServerInfoMethod, null, options, request);
    }
    /// <summary>
    /// Async form of GetServerInfo, suited to callers that must not block while waiting on the
    /// server.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<GetServerInfoResponse> GetServerInfoAsync(GetServerInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // Like every convenience overload, this keeps the options overload as the single place that
      // calls the invoker.
      return GetServerInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public virtual grpc::AsyncUnaryCall<GetServerInfoResponse> GetServerInfoAsync(GetServerInfoRequest request, grpc::CallOptions options)
    {
      // Same descriptor as the blocking GetServerInfo, so both forms reach one server method.
      return CallInvoker.AsyncUnaryCall<GetServerInfoRequest, GetServerInfoResponse>(GetServerInfoMethod, null, options, request);
    }
    /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    protected override AdminClient NewInstance(grpc::ClientBase.ClientBaseConfiguration configuration)
    {
      // ClientBase calls NewInstance when it derives a client with different settings, for example
      // through WithHost. A new AdminClient is built from the given configuration, so the original
      // client is left as it was, and the derived client has the same call methods.
      return new AdminClient(configuration);
    }
  }
  [global::System.Serializable]
  private sealed partial class ResponseDeserializers
  {
    /// <summary>
    /// One instance is built during static initialization and shared. The parse methods read no
    /// instance fields, so every call can go through this same object.
    /// </summary>
    public static readonly ResponseDeserializers Instance = new ResponseDeserializers();
    /// <summary>
    /// Reads a GetApiKeysRequest from the context. Code looking for a parser of that type must use
    /// this name; searching for the type name alone will not find it.
    /// </summary>
    internal GetApiKeysRequest ParseTg(grpc::DeserializationContext context)
    {
      // Every parse method follows this one pattern: hand the context and the target type's static
      // Parser to Deserialize, which builds the message. Each method's return type must match the
      // type of the Parser it passes.
      return Deserialize<GetApiKeysRequest>(context, GetApiKeysRequest.Parser);
    }
    /// <summary>
    /// The reply type here is ApiKeysResponse, which does not follow the Get…Response naming used
    /// by most other calls; the matching request is GetApiKeysRequest.
    /// </summary>
    internal ApiKeysResponse ParseApiKeysResponse(grpc::DeserializationContext context)
    {
      return Deserialize<ApiKeysResponse>(context, ApiKeysResponse.Parser);
    }
    internal InsertApiKeyRequest ParseInsertApiKeyRequest(grpc::DeserializationContext context)
    {
      // Request parsers such as this one turn raw bytes into the message a server handler
      // receives; a response parser does the same for a reply the client receives.
      return Deserialize<InsertApiKeyRequest>(context, InsertApiKeyRequest.Parser);
    }
    internal InsertApiKeyResponse ParseInsertApiKeyResponse(grpc::DeserializationContext context)
    {
      // Each parse method stands alone. Adding a message type means adding a new method with this
      // same shape, and it changes none of the others.
      return Deserialize<InsertApiKeyResponse>(context, InsertApiKeyResponse.Parser);
    }
    internal UpdateApiKeyRequest ParseUpdateApiKeyRequest(grpc::DeserializationContext context)
    {
      return Deserialize<UpdateApiKeyRequest>(context, UpdateApiKeyRequest.Parser);
    }
    internal UpdateApiKeyResponse ParseUpdateApiKeyResponse(grpc::DeserializationContext context)
    {
      // The Parser passed must belong to the same type as the return value; pairing
      // UpdateApiKeyResponse with another type's Parser would not compile, because the generic
      // argument fixes both.
      return Deserialize<UpdateApiKeyResponse>(context, UpdateApiKeyResponse.Parser);
    }
    internal DeleteApiKeyRequest ParseDeleteApiKeyRequest(grpc::DeserializationContext context)
    {
      return Deserialize<DeleteApiKeyRequest>(context, DeleteApiKeyRequest.Parser);
    }
    internal DeleteApiKeyResponse ParseDeleteApiKeyResponse(grpc::DeserializationContext context)
    {
      return Deserialize<DeleteApiKeyResponse>(context, DeleteApiKeyResponse.Parser);
    }
    internal GetUsersRequest ParseGetUsersRequest(grpc::DeserializationContext context)
    {
      // Parses the request of the user-list call; GetUsersResponse below parses its reply.
      return Deserialize<GetUsersRequest>(context, GetUsersRequest.Parser);
    }
    internal GetUsersResponse ParseGetUsersResponse(grpc::DeserializationContext context)
    {
      return Deserialize<GetUsersResponse>(context, GetUsersResponse.Parser);
    }
    internal InsertUserRequest ParseInsertUserRequest(grpc::DeserializationContext context)
    {
      // The user insert, update and delete parsers follow the same request then response order as
      // the API key group above.
      return Deserialize<InsertUserRequest>(context, InsertUserRequest.Parser);
    }
    internal InsertUserResponse ParseInsertUserResponse(grpc::DeserializationContext context)
    {
      return Deserialize<InsertUserResponse>(context, InsertUserResponse.Parser);
    }
    internal UpdateUserRequest ParseUpdateUserRequest(grpc::DeserializationContext context)
    {
      return Deserialize<UpdateUserRequest>(context, UpdateUserRequest.Parser);
    }
    internal UpdateUserResponse ParseUpdateUserResponse(grpc::DeserializationContext context)
    {
      return Deserialize<UpdateUserResponse>(context, UpdateUserResponse.Parser);
    }
    internal DeleteUserRequest ParseDeleteUserRequest(grpc::DeserializationContext context)
    {
      // Delete parsers return a message like any other, even when the reply carries little
      // content.
      return Deserialize<DeleteUserRequest>(context, DeleteUserRequest.Parser);
    }
    internal DeleteUserResponse ParseDeleteUserResponse(grpc::DeserializationContext context)
    {
      return Deserialize<DeleteUserResponse>(context, DeleteUserResponse.Parser);
    }
    internal GetRolesRequest ParseGetRolesRequest(grpc::DeserializationContext context)
    {
      // Role parsers start here. GetRolesRequest lists roles, while GetUserRolesRequest below
      // lists the roles of one user.
      return Deserialize<GetRolesRequest>(context, GetRolesRequest.Parser);
    }
    internal GetRolesResponse ParseGetRolesResponse(grpc::DeserializationContext context)
    {
      return Deserialize<GetRolesResponse>(context, GetRolesResponse.Parser);
    }
    internal GetUserRolesRequest ParseGetUserRolesRequest(grpc::DeserializationContext context)
    {
      return Deserialize<GetUserRolesRequest>(context, GetUserRolesRequest.Parser);
    }
    internal GetUserRolesResponse ParseGetUserRolesResponse(grpc::DeserializationContext context)
    {
      return Deserialize<GetUserRolesResponse>(context, GetUserRolesResponse.Parser);
    }
    internal AddUserToRoleRequest ParseAddUserToRoleRequest(grpc::DeserializationContext context)
    {
      // Adding a user to a role and removing a user from a role use separate request and response
      // types, each with its own parser.
      return Deserialize<AddUserToRoleRequest>(context, AddUserToRoleRequest.Parser);
    }
    internal AddUserToRoleResponse ParseAddUserToRoleResponse(grpc::DeserializationContext context)
    {
      return Deserialize<AddUserToRoleResponse>(context, AddUserToRoleResponse.Parser);
    }
    internal RemoveUserFromRoleRequest ParseRemoveUserFromRoleRequest(grpc::DeserializationContext context)
    {
      return Deserialize<RemoveUserFromRoleRequest>(context, RemoveUserFromRoleRequest.Parser);
    }
    internal RemoveUserFromRoleResponse ParseRemoveUserFromRoleResponse(grpc::DeserializationContext context)
    {
      return Deserialize<RemoveUserFromRoleResponse>(context, RemoveUserFromRoleResponse.Parser);
    }
    internal GetAssembliesRequest ParseGetAssembliesRequest(grpc::DeserializationContext context)
    {
      // Assembly parsers cover list, insert, update and delete, in that order.
      return Deserialize<GetAssembliesRequest>(context, GetAssembliesRequest.Parser);
    }
    internal GetAssembliesResponse ParseGetAssembliesResponse(grpc::DeserializationContext context)
    {
      return Deserialize<GetAssembliesResponse>(context, GetAssembliesResponse.Parser);
    }
    internal InsertAssemblyRequest ParseInsertAssemblyRequest(grpc::DeserializationContext context)
    {
      return Deserialize<InsertAssemblyRequest>(context, InsertAssemblyRequest.Parser);
    }
    internal InsertAssemblyResponse ParseInsertAssemblyResponse(grpc::DeserializationContext context)
    {
      return Deserialize<InsertAssemblyResponse>(context, InsertAssemblyResponse.Parser);
    }
    internal UpdateAssemblyRequest ParseUpdateAssemblyRequest(grpc::DeserializationContext context)
    {
      // UpdateAssemblyRequest and its response are parsed through each type's own Parser, just
      // like every other message here.
      return Deserialize<UpdateAssemblyRequest>(context, UpdateAssemblyRequest.Parser);
    }
    internal UpdateAssemblyResponse ParseUpdateAssemblyResponse(grpc::DeserializationContext context)
    {
      return Deserialize<UpdateAssemblyResponse>(context, UpdateAssemblyResponse.Parser);
    }
    internal DeleteAssemblyRequest ParseDeleteAssemblyRequest(grpc::DeserializationContext context)
    {
      return Deserialize<DeleteAssemblyRequest>(context, DeleteAssemblyRequest.Parser);
    }
    internal DeleteAssemblyResponse ParseDeleteAssemblyResponse(grpc::DeserializationContext context)
    {
      return Deserialize<DeleteAssemblyResponse>(context, DeleteAssemblyResponse.Parser);
    }
    internal GetLicensesRequest ParseGetLicensesRequest(grpc::DeserializationContext context)
    {
      // License parsers start here; token, trace and template parsers follow in separate groups.
      return Deserialize<GetLicensesRequest>(context, GetLicensesRequest.Parser);
    }
    internal GetLicensesResponse ParseGetLicensesResponse(grpc::DeserializationContext context)
    {
      return Deserialize<GetLicensesResponse>(context, GetLicensesResponse.Parser);
    }
    internal InsertLicenseRequest ParseInsertLicenseRequest(grpc::DeserializationContext context)
    {
      return Deserialize<InsertLicenseRequest>(context, InsertLicenseRequest.Parser);
    }
    internal InsertLicenseResponse ParseInsertLicenseResponse(grpc::DeserializationContext context)
    {
      return Deserialize<InsertLicenseResponse>(context, InsertLicenseResponse.Parser);
    }
    internal UpdateLicenseRequest ParseUpdateLicenseRequest(grpc::DeserializationContext context)
    {
      return Deserialize<UpdateLicenseRequest>(context, UpdateLicenseRequest.Parser);
    }
    internal UpdateLicenseResponse ParseUpdateLicenseResponse(grpc::DeserializationContext context)
    {
      return Deserialize<UpdateLicenseResponse>(context, UpdateLicenseResponse.Parser);
    }
    internal DeleteLicenseRequest ParseDeleteLicenseRequest(grpc::DeserializationContext context)
    {
      return Deserialize<DeleteLicenseRequest>(context, DeleteLicenseRequest.Parser);
    }
    internal DeleteLicenseResponse ParseDeleteLicenseResponse(grpc::DeserializationContext context)
    {
      return Deserialize<DeleteLicenseResponse>(context, DeleteLicenseResponse.Parser);
    }
    internal GetLicenseTokensRequest ParseGetLicenseTokensRequest(grpc::DeserializationContext context)
    {
      // License tokens have list, insert and delete parsers, but no update pair.
      return Deserialize<GetLicenseTokensRequest>(context, GetLicenseTokensRequest.Parser);
    }
    internal GetLicenseTokensResponse ParseGetLicenseTokensResponse(grpc::DeserializationContext context)
    {
      return Deserialize<GetLicenseTokensResponse>(context, GetLicenseTokensResponse.Parser);
    }
    internal InsertLicenseTokenRequest ParseInsertLicenseTokenRequest(grpc::DeserializationContext context)
    {
      return Deserialize<InsertLicenseTokenRequest>(context, InsertLicenseTokenRequest.Parser);
    }
    internal InsertLicenseTokenResponse ParseInsertLicenseTokenResponse(grpc::DeserializationContext context)
    {
      return Deserialize<InsertLicenseTokenResponse>(context, InsertLicenseTokenResponse.Parser);
    }
    internal DeleteLicenseTokenRequest ParseDeleteLicenseTokenRequest(grpc::DeserializationContext context)
    {
      return Deserialize<DeleteLicenseTokenRequest>(context, DeleteLicenseTokenRequest.Parser);
    }
    internal DeleteLicenseTokenResponse ParseDeleteLicenseTokenResponse(grpc::DeserializationContext context)
    {
      return Deserialize<DeleteLicenseTokenResponse>(context, DeleteLicenseTokenResponse.Parser);
    }
    internal GetLicenseTracesRequest ParseGetLicenseTracesRequest(grpc::DeserializationContext context)
    {
      // License traces have only list and delete parsers.
      return Deserialize<GetLicenseTracesRequest>(context, GetLicenseTracesRequest.Parser);
    }
    internal GetLicenseTracesResponse ParseGetLicenseTracesResponse(grpc::DeserializationContext context)
    {
      return Deserialize<GetLicenseTracesResponse>(context, GetLicenseTracesResponse.Parser);
    }
    internal DeleteLicenseTraceRequest ParseDeleteLicenseTraceRequest(grpc::DeserializationContext context)
    {
      return Deserialize<DeleteLicenseTraceRequest>(context, DeleteLicenseTraceRequest.Parser);
    }
    internal DeleteLicenseTraceResponse ParseDeleteLicenseTraceResponse(grpc::DeserializationContext context)
    {
      return Deserialize<DeleteLicenseTraceResponse>(context, DeleteLicenseTraceResponse.Parser);
    }
    internal GetLicenseTemplatesRequest ParseGetLicenseTemplatesRequest(grpc::DeserializationContext context)
    {
      return Deserialize<GetLicenseTemplatesRequest>(context, GetLicenseTemplatesRequest.Parser);
    }
    internal GetLicenseTemplatesResponse ParseGetLicenseTemplatesResponse(grpc::DeserializationContext context)
    {
      return Deserialize<GetLicenseTemplatesResponse>(context, GetLicenseTemplatesResponse.Parser);
    }
    internal GetLicenseTemplateLicensesRequest ParseGetLicenseTemplateLicensesRequest(grpc::DeserializationContext context)
    {
      // GetLicenseTemplateLicensesRequest reads the request for the licenses tied to one template;
      // this differs from GetLicenseTemplatesRequest just above.
      return Deserialize<GetLicenseTemplateLicensesRequest>(context, GetLicenseTemplateLicensesRequest.Parser);
    }
    internal GetLicenseTemplateLicensesResponse ParseGetLicenseTemplateLicensesResponse(grpc::DeserializationContext context)
    {
      return Deserialize<GetLicenseTemplateLicensesResponse>(context, GetLicenseTemplateLicensesResponse.Parser);
    }
    internal InsertLicenseTemplateRequest ParseInsertLicenseTemplateRequest(grpc::DeserializationContext context)
    {
      return Deserialize<InsertLicenseTemplateRequest>(context, InsertLicenseTemplateRequest.Parser);
    }
    internal InsertLicenseTemplateResponse ParseInsertLicenseTemplateResponse(grpc::DeserializationContext context)
    {
      return Deserialize<InsertLicenseTemplateResponse>(context, InsertLicenseTemplateResponse.Parser);
    }
    internal UpdateLicenseTemplateRequest ParseUpdateLicenseTemplateRequest(grpc::DeserializationContext context)
    {
      return Deserialize<UpdateLicenseTemplateRequest>(context, UpdateLicenseTemplateRequest.Parser);
    }
    internal UpdateLicenseTemplateResponse ParseUpdateLicenseTemplateResponse(grpc::DeserializationContext context)
    {
      return Deserialize<UpdateLicenseTemplateResponse>(context, UpdateLicenseTemplateResponse.Parser);
    }
    internal DeleteLicenseTemplateRequest ParseDeleteLicenseTemplateRequest(grpc::DeserializationContext context)
    {
      return Deserialize<DeleteLicenseTemplateRequest>(context, DeleteLicenseTemplateRequest.Parser);
    }
    internal DeleteLicenseTemplateResponse ParseDeleteLicenseTemplateResponse(grpc::DeserializationContext context)
    {
      return Deserialize<DeleteLicenseTemplateResponse>(context, DeleteLicenseTemplateResponse.Parser);
    }
    internal GetCustomersRequest ParseGetCustomersRequest(grpc::DeserializationContext context)
    {
      // Customer parsers start here. The contacts, orders and licenses requests that follow are
      // scoped to customers.
      return Deserialize<GetCustomersRequest>(context, GetCustomersRequest.Parser);
    }
    internal GetCustomersResponse ParseGetCustomersResponse(grpc::DeserializationContext context)
    {
      return Deserialize<GetCustomersResponse>(context, GetCustomersResponse.Parser);
    }
    internal GetCustomerContactsRequest ParseGetCustomerContactsRequest(grpc::DeserializationContext context)
    {
      return Deserialize<GetCustomerContactsRequest>(context, GetCustomerContactsRequest.Parser);
    }
    internal GetCustomerContactsResponse ParseGetCustomerContactsResponse(grpc::DeserializationContext context)
    {
      return Deserialize<GetCustomerContactsResponse>(context, GetCustomerContactsResponse.Parser);
    }
    internal GetCustomerOrdersRequest ParseGetCustomerOrdersRequest(grpc::DeserializationContext context)
    {
      return Deserialize<GetCustomerOrdersRequest>(context, GetCustomerOrdersRequest.Parser);
    }
    internal GetCustomerOrdersResponse ParseGetCustomerOrdersResponse(grpc::DeserializationContext context)
    {
      return Deserialize<GetCustomerOrdersResponse>(context, GetCustomerOrdersResponse.Parser);
    }
    internal GetCustomerLicensesRequest ParseGetCustomerLicensesRequest(grpc::DeserializationContext context)
    {
      return Deserialize<GetCustomerLicensesRequest>(context, GetCustomerLicensesRequest.Parser);
    }
    internal GetCustomerLicensesResponse ParseGetCustomerLicensesResponse(grpc::DeserializationContext context)
    {
      return Deserialize<GetCustomerLicensesResponse>(context, GetCustomerLicensesResponse.Parser);
    }
    internal InsertCustomerRequest ParseInsertCustomerRequest(grpc::DeserializationContext context)
    {
      return Deserialize<InsertCustomerRequest>(context, InsertCustomerRequest.Parser);
    }
    internal InsertCustomerResponse ParseInsertCustomerResponse(grpc::DeserializationContext context)
    {
      return Deserialize<InsertCustomerResponse>(context, InsertCustomerResponse.Parser);
    }
    internal UpdateCustomerRequest ParseUpdateCustomerRequest(grpc::DeserializationContext context)
    {
      return Deserialize<UpdateCustomerRequest>(context, UpdateCustomerRequest.Parser);
    }
    internal UpdateCustomerResponse ParseUpdateCustomerResponse(grpc::DeserializationContext context)
    {
      return Deserialize<UpdateCustomerResponse>(context, UpdateCustomerResponse.Parser);
    }
    internal DeleteCustomerRequest ParseDeleteCustomerRequest(grpc::DeserializationContext context)
    {
      return Deserialize<DeleteCustomerRequest>(context, DeleteCustomerRequest.Parser);
    }
    internal DeleteCustomerResponse ParseDeleteCustomerResponse(grpc::DeserializationContext context)
    {
      return Deserialize<DeleteCustomerResponse>(context, DeleteCustomerResponse.Parser);
    }
    internal GetContactsRequest ParseGetContactsRequest(grpc::DeserializationContext context)
    {
      // GetContactsRequest lists contacts in general, while GetCustomerContactsRequest above lists
      // the contacts of one customer; each has its own parser.
      return Deserialize<GetContactsRequest>(context, GetContactsRequest.Parser);
    }
    internal GetContactsResponse ParseGetContactsResponse(grpc::DeserializationContext context)
    {
      return Deserialize<GetContactsResponse>(context, GetContactsResponse.Parser);
    }
    internal InsertContactRequest ParseInsertContactRequest(grpc::DeserializationContext context)
    {
      return Deserialize<InsertContactRequest>(context, InsertContactRequest.Parser);
    }
    internal InsertContactResponse ParseInsertContactResponse(grpc::DeserializationContext context)
    {
      return Deserialize<InsertContactResponse>(context, InsertContactResponse.Parser);
    }
    internal UpdateContactRequest ParseUpdateContactRequest(grpc::DeserializationContext context)
    {
      return Deserialize<UpdateContactRequest>(context, UpdateContactRequest.Parser);
    }
    internal UpdateContactResponse ParseUpdateContactResponse(grpc::DeserializationContext context)
    {
      return Deserialize<UpdateContactResponse>(context, UpdateContactResponse.Parser);
    }
    internal DeleteContactRequest ParseDeleteContactRequest(grpc::DeserializationContext context)
    {
      return Deserialize<DeleteContactRequest>(context, DeleteContactRequest.Parser);
    }
    internal DeleteContactResponse ParseDeleteContactResponse(grpc::DeserializationContext context)
    {
      return Deserialize<DeleteContactResponse>(context, DeleteContactResponse.Parser);
    }
    internal GetCustomerByCodeRequest ParseGetCustomerByCodeRequest(grpc::DeserializationContext context)
    {
      // The ByCode family looks customers up by code rather than by the key used in the calls
      // above, and it has its own request and response types.
      return Deserialize<GetCustomerByCodeRequest>(context, GetCustomerByCodeRequest.Parser);
    }
    internal GetCustomerByCodeResponse ParseGetCustomerByCodeResponse(grpc::DeserializationContext context)
    {
      return Deserialize<GetCustomerByCodeResponse>(context, GetCustomerByCodeResponse.Parser);
    }
    internal UpdateCustomerByCodeRequest ParseUpdateCustomerByCodeRequest(grpc::DeserializationContext context)
    {
      return Deserialize<UpdateCustomerByCodeRequest>(context, UpdateCustomerByCodeRequest.Parser);
    }
    internal UpdateCustomerByCodeResponse ParseUpdateCustomerByCodeResponse(grpc::DeserializationContext context)
    {
      return Deserialize<UpdateCustomerByCodeResponse>(context, UpdateCustomerByCodeResponse.Parser);
    }
    internal GetCustomerProductsByCodeRequest ParseGetCustomerProductsByCodeRequest(grpc::DeserializationContext context)
    {
      // Products, licenses and orders fetched by customer code each get a separate parser pair.
      return Deserialize<GetCustomerProductsByCodeRequest>(context, GetCustomerProductsByCodeRequest.Parser);
    }
    internal GetCustomerProductsByCodeResponse ParseGetCustomerProductsByCodeResponse(grpc::DeserializationContext context)
    {
      return Deserialize<GetCustomerProductsByCodeResponse>(context, GetCustomerProductsByCodeResponse.Parser);
    }
    internal GetCustomerLicensesByCodeRequest ParseGetCustomerLicensesByCodeRequest(grpc::DeserializationContext context)
    {
      return Deserialize<GetCustomerLicensesByCodeRequest>(context, GetCustomerLicensesByCodeRequest.Parser);
    }
    internal GetCustomerLicensesByCodeResponse ParseGetCustomerLicensesByCodeResponse(grpc::DeserializationContext context)
    {
      return Deserialize<GetCustomerLicensesByCodeResponse>(context, GetCustomerLicensesByCodeResponse.Parser);
    }
    internal GetCustomerOrdersByCodeRequest ParseGetCustomerOrdersByCodeRequest(grpc::DeserializationContext context)
    {
      return Deserialize<GetCustomerOrdersByCodeRequest>(context, GetCustomerOrdersByCodeRequest.Parser);
    }
    internal GetCustomerOrdersByCodeResponse ParseGetCustomerOrdersByCodeResponse(grpc::DeserializationContext context)
    {
      return Deserialize<GetCustomerOrdersByCodeResponse>(context, GetCustomerOrdersByCodeResponse.Parser);
    }
    internal GetProductsRequest ParseGetProductsRequest(grpc::DeserializationContext context)
    {
      // Product parsers start here; release, release-assembly and release-template parsers follow.
      return Deserialize<GetProductsRequest>(context, GetProductsRequest.Parser);
    }
    internal GetProductsResponse ParseGetProductsResponse(grpc::DeserializationContext context)
    {
      return Deserialize<GetProductsResponse>(context, GetProductsResponse.Parser);
    }
    internal GetProductOrdersRequest ParseGetProductOrdersRequest(grpc::DeserializationContext context)
    {
      return Deserialize<GetProductOrdersRequest>(context, GetProductOrdersRequest.Parser);
    }
    internal GetProductOrdersResponse ParseGetProductOrdersResponse(grpc::DeserializationContext context)
    {
      return Deserialize<GetProductOrdersResponse>(context, GetProductOrdersResponse.Parser);
    }
    internal GetProductReleasesRequest ParseGetProductReleasesRequest(grpc::DeserializationContext context)
    {
      return Deserialize<GetProductReleasesRequest>(context, GetProductReleasesRequest.Parser);
    }
    internal GetProductReleasesResponse ParseGetProductReleasesResponse(grpc::DeserializationContext context)
    {
      return Deserialize<GetProductReleasesResponse>(context, GetProductReleasesResponse.Parser);
    }
    internal InsertProductReleaseRequest ParseInsertProductReleaseRequest(grpc::DeserializationContext context)
    {
      return Deserialize<InsertProductReleaseRequest>(context, InsertProductReleaseRequest.Parser);
    }
    internal InsertProductReleaseResponse ParseInsertProductReleaseResponse(grpc::DeserializationContext context)
    {
      return Deserialize<InsertProductReleaseResponse>(context, InsertProductReleaseResponse.Parser);
    }
    internal UpdateProductReleaseRequest ParseUpdateProductReleaseRequest(grpc::DeserializationContext context)
    {
      return Deserialize<UpdateProductReleaseRequest>(context, UpdateProductReleaseRequest.Parser);
    }
    internal UpdateProductReleaseResponse ParseUpdateProductReleaseResponse(grpc::DeserializationContext context)
    {
      return Deserialize<UpdateProductReleaseResponse>(context, UpdateProductReleaseResponse.Parser);
    }
    internal DeleteProductReleaseRequest ParseDeleteProductReleaseRequest(grpc::DeserializationContext context)
    {
      return Deserialize<DeleteProductReleaseRequest>(context, DeleteProductReleaseRequest.Parser);
    }
    internal DeleteProductReleaseResponse ParseDeleteProductReleaseResponse(grpc::DeserializationContext context)
    {
      return Deserialize<DeleteProductReleaseResponse>(context, DeleteProductReleaseResponse.Parser);
    }
    internal GetProductReleaseAssembliesRequest ParseGetProductReleaseAssembliesRequest(grpc::DeserializationContext context)
    {
      // Release assembly parsers cover list, insert, update and delete for the assemblies attached
      // to a release.
      return Deserialize<GetProductReleaseAssembliesRequest>(context, GetProductReleaseAssembliesRequest.Parser);
    }
    internal GetProductReleaseAssembliesResponse ParseGetProductReleaseAssembliesResponse(grpc::DeserializationContext context)
    {
      return Deserialize<GetProductReleaseAssembliesResponse>(context, GetProductReleaseAssembliesResponse.Parser);
    }
    internal InsertProductReleaseAssemblyRequest ParseInsertProductReleaseAssemblyRequest(grpc::DeserializationContext context)
    {
      return Deserialize<InsertProductReleaseAssemblyRequest>(context, InsertProductReleaseAssemblyRequest.Parser);
    }
    internal InsertProductReleaseAssemblyResponse ParseInsertProductReleaseAssemblyResponse(grpc::DeserializationContext context)
    {
      return Deserialize<InsertProductReleaseAssemblyResponse>(context, InsertProductReleaseAssemblyResponse.Parser);
    }
    internal UpdateProductReleaseAssemblyRequest ParseUpdateProductReleaseAssemblyRequest(grpc::DeserializationContext context)
    {
      return Deserialize<UpdateProductReleaseAssemblyRequest>(context, UpdateProductReleaseAssemblyRequest.Parser);
    }
    internal UpdateProductReleaseAssemblyResponse ParseUpdateProductReleaseAssemblyResponse(grpc::DeserializationContext context)
    {
      return Deserialize<UpdateProductReleaseAssemblyResponse>(context, UpdateProductReleaseAssemblyResponse.Parser);
    }
    internal DeleteProductReleaseAssemblyRequest ParseDeleteProductReleaseAssemblyRequest(grpc::DeserializationContext context)
    {
      return Deserialize<DeleteProductReleaseAssemblyRequest>(context, DeleteProductReleaseAssemblyRequest.Parser);
    }
    internal DeleteProductReleaseAssemblyResponse ParseDeleteProductReleaseAssemblyResponse(grpc::DeserializationContext context)
    {
      return Deserialize<DeleteProductReleaseAssemblyResponse>(context, DeleteProductReleaseAssemblyResponse.Parser);
    }
    internal GetProductReleaseLicenseTemplatesRequest ParseGetProductReleaseLicenseTemplatesRequest(grpc::DeserializationContext context)
    {
      // The matching reply type is ProductReleaseLicenseTemplateList, not a …Response. Callers
      // must use ParseProductReleaseLicenseTemplateList for it.
      return Deserialize<GetProductReleaseLicenseTemplatesRequest>(context, GetProductReleaseLicenseTemplatesRequest.Parser);
    }
    internal ProductReleaseLicenseTemplateList ParseProductReleaseLicenseTemplateList(grpc::DeserializationContext context)
    {
      // Parses a list message that is used as a reply, which breaks the Request/Response naming of
      // most pairs in this class.
      return Deserialize<ProductReleaseLicenseTemplateList>(context, ProductReleaseLicenseTemplateList.Parser);
    }
    internal InsertProductRequest ParseInsertProductRequest(grpc::DeserializationContext context)
    {
      return Deserialize<InsertProductRequest>(context, InsertProductRequest.Parser);
    }
    internal InsertProductResponse ParseInsertProductResponse(grpc::DeserializationContext context)
    {
      return Deserialize<InsertProductResponse>(context, InsertProductResponse.Parser);
    }
    internal UpdateProductRequest ParseUpdateProductRequest(grpc::DeserializationContext context)
    {
      return Deserialize<UpdateProductRequest>(context, UpdateProductRequest.Parser);
    }
    internal UpdateProductResponse ParseUpdateProductResponse(grpc::DeserializationContext context)
    {
      return Deserialize<UpdateProductResponse>(context, UpdateProductResponse.Parser);
    }
    internal DeleteProductRequest ParseDeleteProductRequest(grpc::DeserializationContext context)
    {
      return Deserialize<DeleteProductRequest>(context, DeleteProductRequest.Parser);
    }
    internal DeleteProductResponse ParseDeleteProductResponse(grpc::DeserializationContext context)
    {
      return Deserialize<DeleteProductResponse>(context, DeleteProductResponse.Parser);
    }
    internal GetOrdersRequest ParseGetOrdersRequest(grpc::DeserializationContext context)
    {
      // The orders call replies with OrderList, so its parser sits under that name rather than
      // under a GetOrdersResponse name.
      return Deserialize<GetOrdersRequest>(context, GetOrdersRequest.Parser);
    }
    internal OrderList ParseOrderList(grpc::DeserializationContext context)
    {
      return Deserialize<OrderList>(context, OrderList.Parser);
    }
    internal GetOrderLicensesRequest ParseGetOrderLicensesRequest(grpc::DeserializationContext context)
    {
      return Deserialize<GetOrderLicensesRequest>(context, GetOrderLicensesRequest.Parser);
    }
    internal OrderLicenseList ParseOrderLicenseList(grpc::DeserializationContext context)
    {
      // OrderLicenseList is the reply for GetOrderLicensesRequest, and OrderProductList below is
      // the reply for GetOrderProductsRequest.
      return Deserialize<OrderLicenseList>(context, OrderLicenseList.Parser);
    }
    internal GetOrderProductsRequest ParseGetOrderProductsRequest(grpc::DeserializationContext context)
    {
      return Deserialize<GetOrderProductsRequest>(context, GetOrderProductsRequest.Parser);
    }
    internal OrderProductList ParseOrderProductList(grpc::DeserializationContext context)
    {
      return Deserialize<OrderProductList>(context, OrderProductList.Parser);
    }
    internal InsertOrderRequest ParseInsertOrderRequest(grpc::DeserializationContext context)
    {
      // The order insert, update and delete parsers return the usual Request and Response types.
      return Deserialize<InsertOrderRequest>(context, InsertOrderRequest.Parser);
    }
    internal InsertOrderResponse ParseInsertOrderResponse(grpc::DeserializationContext context)
    {
      return Deserialize<InsertOrderResponse>(context, InsertOrderResponse.Parser);
    }
    internal UpdateOrderRequest ParseUpdateOrderRequest(grpc::DeserializationContext context)
    {
      return Deserialize<UpdateOrderRequest>(context, UpdateOrderRequest.Parser);
    }
    internal UpdateOrderResponse ParseUpdateOrderResponse(grpc::DeserializationContext context)
    {
      return Deserialize<UpdateOrderResponse>(context, UpdateOrderResponse.Parser);
    }
    internal DeleteOrderRequest ParseDeleteOrderRequest(grpc::DeserializationContext context)
    {
      return Deserialize<DeleteOrderRequest>(context, DeleteOrderRequest.Parser);
    }
    internal DeleteOrderResponse ParseDeleteOrderResponse(grpc::DeserializationContext context)
    {
      return Deserialize<DeleteOrderResponse>(context, DeleteOrderResponse.Parser);
    }
    internal InsertProductOrderRequest ParseInsertProductOrderRequest(grpc::DeserializationContext context)
    {
      // Product-order parsers handle the link between a product and an order, separate from the
      // plain order messages above.
      return Deserialize<InsertProductOrderRequest>(context, InsertProductOrderRequest.Parser);
    }
    internal InsertProductOrderResponse ParseInsertProductOrderResponse(grpc::DeserializationContext context)
    {
      return Deserialize<InsertProductOrderResponse>(context, InsertProductOrderResponse.Parser);
    }
    internal UpdateProductOrderRequest ParseUpdateProductOrderRequest(grpc::DeserializationContext context)
    {
      return Deserialize<UpdateProductOrderRequest>(context, UpdateProductOrderRequest.Parser);
    }
    internal UpdateProductOrderResponse ParseUpdateProductOrderResponse(grpc::DeserializationContext context)
    {
      return Deserialize<UpdateProductOrderResponse>(context, UpdateProductOrderResponse.Parser);
    }
    internal DeleteProductOrderRequest ParseDeleteProductOrderRequest(grpc::DeserializationContext context)
    {
      return Deserialize<DeleteProductOrderRequest>(context, DeleteProductOrderRequest.Parser);
    }
    internal DeleteProductOrderResponse ParseDeleteProductOrderResponse(grpc::DeserializationContext context)
    {
      return Deserialize<DeleteProductOrderResponse>(context, DeleteProductOrderResponse.Parser);
    }
    internal GetResourcesRequest ParseGetResourcesRequest(grpc::DeserializationContext context)
    {
      // The resources call replies with ResourceList. The client's InsertResourceAsync,
      // UpdateResource and DeleteResource calls use the request and response types parsed just
      // below.
      return Deserialize<GetResourcesRequest>(context, GetResourcesRequest.Parser);
    }
    internal ResourceList ParseResourceList(grpc::DeserializationContext context)
    {
      return Deserialize<ResourceList>(context, ResourceList.Parser);
    }
    internal InsertResourceRequest ParseInsertResourceRequest(grpc::DeserializationContext context)
    {
      // InsertResourceRequest is the request type sent by InsertResourceAsync above.
      return Deserialize<InsertResourceRequest>(context, InsertResourceRequest.Parser);
    }
    internal InsertResourceResponse ParseInsertResourceResponse(grpc::DeserializationContext context)
    {
      return Deserialize<InsertResourceResponse>(context, InsertResourceResponse.Parser);
    }
    internal UpdateResourceRequest ParseUpdateResourceRequest(grpc::DeserializationContext context)
    {
      return Deserialize<UpdateResourceRequest>(context, UpdateResourceRequest.Parser);
    }
    internal UpdateResourceResponse ParseUpdateResourceResponse(grpc::DeserializationContext context)
    {
      // UpdateResourceResponse is the type both UpdateResource and UpdateResourceAsync return.
      return Deserialize<UpdateResourceResponse>(context, UpdateResourceResponse.Parser);
    }
    internal DeleteResourceRequest ParseDeleteResourceRequest(grpc::DeserializationContext context)
    {
      return Deserialize<DeleteResourceRequest>(context, DeleteResourceRequest.Parser);
    }
    internal DeleteResourceResponse ParseDeleteResourceResponse(grpc::DeserializationContext context)
    {
      // DeleteResourceResponse is what both delete-resource client forms return.
      return Deserialize<DeleteResourceResponse>(context, DeleteResourceResponse.Parser);
    }
    internal GetLogRequest ParseGetLogRequest(grpc::DeserializationContext context)
    {
      // GetLogRequest is the request type of the client's GetLog and GetLogAsync.
      return Deserialize<GetLogRequest>(context, GetLogRequest.Parser);
    }
    internal GetLogResponse ParseGetLogResponse(grpc::DeserializationContext context)
    {
      // GetLogResponse is the reply those log calls return.
      return Deserialize<GetLogResponse>(context, GetLogResponse.Parser);
    }
    internal DeleteLogRequest ParseDeleteLogRequest(grpc::DeserializationContext context)
    {
      // DeleteLogRequest is the request type of the client's DeleteLog and DeleteLogAsync.
      return Deserialize<DeleteLogRequest>(context, DeleteLogRequest.Parser);
    }
    internal DeleteLogResponse ParseDeleteLogResponse(grpc::DeserializationContext context)
    {
      // Parses DeleteLogResponse, the reply type that DeleteLog and DeleteLogAsync return to
      // callers.
      return Deserialize<DeleteLogResponse>(context, DeleteLogResponse.Parser);
    }
  }
}
#endregion
