/*
 * Builds, once per process, the gRPC descriptors that an admin client or server needs. These are
 * one service name, 154 marshallers and 77 unary Method objects, covering API keys, users and
 * roles, assemblies, licenses with their tokens, traces and templates, customers, contacts,
 * products, releases, orders, resources, logs and server info. The static constructor first
 * resolves ServiceName through ResourceStrings.GetString and StringCrypto.DecodeString. It then
 * creates a request and a response marshaller for each RPC from the shared Serialize method group
 * and a parse method on ResponseDeserializers.Instance. Last, it builds each Method from
 * ServiceName, a method name resolved the same way, and that RPC's two marshallers, so this order
 * of steps must be kept.
 */
using Grpc.Core;

internal static partial class AdminGrpc
{
	/// <summary>
	/// Runs exactly once, before the first use of any static member of AdminGrpc. The runtime makes
	/// other threads that touch the type wait until it finishes, so every field assigned here is
	/// complete when first read. If any step throws, for example a failing GetString or
	/// DecodeString call, the runtime wraps it in a TypeInitializationException. Every later access
	/// to AdminGrpc then throws again, so one bad entry disables all 77 RPCs, not only the one it
	/// belongs to.
	/// </summary>
	static AdminGrpc()
	{
		// ServiceName must be assigned before anything else, because each Method constructor below
		// reads it, and an unassigned static field is still null. The first number is the argument
		// to GetString and the second is passed to DecodeString together with the returned text.
		// Changing either number can change the resulting name. Grpc.Core builds each call path as
		// "/" + service name + "/" + method name, so this value becomes the service part of all 77
		// paths.
		ServiceName = StringCrypto.DecodeString(ResourceStrings.GetString(127571), 58089);

		// Each Marshallers.Create call pairs Serialize, which turns a message into a byte array,
		// with a parse delegate that turns a byte array back into the same message type. A client
		// uses the request serializer and the response parser, while a server uses the other two
		// halves. That is why every message type gets both directions here. GetApiKeysRequest
		// takes ParseTg as its parser, so a rename of that method has to be made here as well.
		__Marshaller_GetApiKeysRequest = Marshallers.Create<GetApiKeysRequest>(Serialize, ResponseDeserializers.Instance.ParseTg);
		// GetApiKeys answers with ApiKeysResponse rather than a type named after the RPC. The
		// GetApiKeys Method below pairs this marshaller with the request marshaller just above,
		// and its generic arguments must name ApiKeysResponse to match.
		__Marshaller_ApiKeysResponse = Marshallers.Create<ApiKeysResponse>(Serialize, ResponseDeserializers.Instance.ParseApiKeysResponse);
		// Serialize is passed without type arguments. The explicit type argument on
		// Marshallers.Create fixes the delegate type to Func<InsertApiKeyRequest, byte[]>, and the
		// compiler resolves Serialize against that. The parse side is an instance method group, so
		// the delegate is bound to whatever object ResponseDeserializers.Instance returns at this
		// moment. A later change to Instance does not reach marshallers that were already created.
		__Marshaller_InsertApiKeyRequest = Marshallers.Create<InsertApiKeyRequest>(Serialize, ResponseDeserializers.Instance.ParseInsertApiKeyRequest);
		__Marshaller_InsertApiKeyResponse = Marshallers.Create<InsertApiKeyResponse>(Serialize, ResponseDeserializers.Instance.ParseInsertApiKeyResponse);
		// Despite the ResponseDeserializers name, the same object supplies the parsers for request
		// types such as UpdateApiKeyRequest. Decoding of incoming requests on a server therefore
		// depends on it just as much as decoding responses on a client does.
		__Marshaller_UpdateApiKeyRequest = Marshallers.Create<UpdateApiKeyRequest>(Serialize, ResponseDeserializers.Instance.ParseUpdateApiKeyRequest);
		__Marshaller_UpdateApiKeyResponse = Marshallers.Create<UpdateApiKeyResponse>(Serialize, ResponseDeserializers.Instance.ParseUpdateApiKeyResponse);
		// Every mutating RPC in this class has its own request type and its own response type, so
		// Insert, Update and Delete each add two marshallers, and none is shared between RPCs.
		__Marshaller_DeleteApiKeyRequest = Marshallers.Create<DeleteApiKeyRequest>(Serialize, ResponseDeserializers.Instance.ParseDeleteApiKeyRequest);
		__Marshaller_DeleteApiKeyResponse = Marshallers.Create<DeleteApiKeyResponse>(Serialize, ResponseDeserializers.Instance.ParseDeleteApiKeyResponse);
		// Marshallers.Create only stores the two delegates; nothing is serialized or parsed during
		// this constructor. A parser that throws on malformed bytes is therefore only noticed when
		// a message of that type is actually received, and the failure shows up in that call, not
		// at startup.
		__Marshaller_GetUsersRequest = Marshallers.Create<GetUsersRequest>(Serialize, ResponseDeserializers.Instance.ParseGetUsersRequest);
		__Marshaller_GetUsersResponse = Marshallers.Create<GetUsersResponse>(Serialize, ResponseDeserializers.Instance.ParseGetUsersResponse);

		// Fields follow the __Marshaller_<TypeName> pattern, with one field per message type. Each
		// field is read by exactly one Method further down. A new RPC needs its two marshallers
		// created in this block before its Method line; otherwise the Method would receive a field
		// that still holds null.
		__Marshaller_InsertUserRequest = Marshallers.Create<InsertUserRequest>(Serialize, ResponseDeserializers.Instance.ParseInsertUserRequest);
		__Marshaller_InsertUserResponse = Marshallers.Create<InsertUserResponse>(Serialize, ResponseDeserializers.Instance.ParseInsertUserResponse);
		// Marshaller<T> is generic over the message type, so the compiler rejects a Method that is
		// given a marshaller for the wrong request or response type. It cannot catch a Serialize
		// overload that writes the wrong content for a type.
		__Marshaller_UpdateUserRequest = Marshallers.Create<UpdateUserRequest>(Serialize, ResponseDeserializers.Instance.ParseUpdateUserRequest);
		__Marshaller_UpdateUserResponse = Marshallers.Create<UpdateUserResponse>(Serialize, ResponseDeserializers.Instance.ParseUpdateUserResponse);
		__Marshaller_DeleteUserRequest = Marshallers.Create<DeleteUserRequest>(Serialize, ResponseDeserializers.Instance.ParseDeleteUserRequest);
		__Marshaller_DeleteUserResponse = Marshallers.Create<DeleteUserResponse>(Serialize, ResponseDeserializers.Instance.ParseDeleteUserResponse);
		// GetRoles and GetUserRoles use distinct message types, so each gets its own marshaller
		// pair, and neither RPC reuses the other's marshallers.
		__Marshaller_GetRolesRequest = Marshallers.Create<GetRolesRequest>(Serialize, ResponseDeserializers.Instance.ParseGetRolesRequest);
		__Marshaller_GetRolesResponse = Marshallers.Create<GetRolesResponse>(Serialize, ResponseDeserializers.Instance.ParseGetRolesResponse);
		__Marshaller_GetUserRolesRequest = Marshallers.Create<GetUserRolesRequest>(Serialize, ResponseDeserializers.Instance.ParseGetUserRolesRequest);
		__Marshaller_GetUserRolesResponse = Marshallers.Create<GetUserRolesResponse>(Serialize, ResponseDeserializers.Instance.ParseGetUserRolesResponse);

		// The request and response marshallers of one RPC sit on adjacent lines. This keeps it
		// simple to check that each Method below receives the pair built for its own types.
		__Marshaller_AddUserToRoleRequest = Marshallers.Create<AddUserToRoleRequest>(Serialize, ResponseDeserializers.Instance.ParseAddUserToRoleRequest);
		__Marshaller_AddUserToRoleResponse = Marshallers.Create<AddUserToRoleResponse>(Serialize, ResponseDeserializers.Instance.ParseAddUserToRoleResponse);
		__Marshaller_RemoveUserFromRoleRequest = Marshallers.Create<RemoveUserFromRoleRequest>(Serialize, ResponseDeserializers.Instance.ParseRemoveUserFromRoleRequest);
		__Marshaller_RemoveUserFromRoleResponse = Marshallers.Create<RemoveUserFromRoleResponse>(Serialize, ResponseDeserializers.Instance.ParseRemoveUserFromRoleResponse);
		// The assembly messages follow the Get, Insert, Update, Delete set used for most entities
		// in this class; each of the four operations has separate request and response types.
		__Marshaller_GetAssembliesRequest = Marshallers.Create<GetAssembliesRequest>(Serialize, ResponseDeserializers.Instance.ParseGetAssembliesRequest);
		__Marshaller_GetAssembliesResponse = Marshallers.Create<GetAssembliesResponse>(Serialize, ResponseDeserializers.Instance.ParseGetAssembliesResponse);
		__Marshaller_InsertAssemblyRequest = Marshallers.Create<InsertAssemblyRequest>(Serialize, ResponseDeserializers.Instance.ParseInsertAssemblyRequest);
		__Marshaller_InsertAssemblyResponse = Marshallers.Create<InsertAssemblyResponse>(Serialize, ResponseDeserializers.Instance.ParseInsertAssemblyResponse);
		__Marshaller_UpdateAssemblyRequest = Marshallers.Create<UpdateAssemblyRequest>(Serialize, ResponseDeserializers.Instance.ParseUpdateAssemblyRequest);
		__Marshaller_UpdateAssemblyResponse = Marshallers.Create<UpdateAssemblyResponse>(Serialize, ResponseDeserializers.Instance.ParseUpdateAssemblyResponse);

		// A marshaller is created once and then used by every call of its RPC, possibly on several
		// threads at the same time. For that reason Serialize and each parse method must not keep
		// per-call state in shared fields.
		__Marshaller_DeleteAssemblyRequest = Marshallers.Create<DeleteAssemblyRequest>(Serialize, ResponseDeserializers.Instance.ParseDeleteAssemblyRequest);
		__Marshaller_DeleteAssemblyResponse = Marshallers.Create<DeleteAssemblyResponse>(Serialize, ResponseDeserializers.Instance.ParseDeleteAssemblyResponse);
		// The license messages repeat the four-operation set, so eight marshallers precede the
		// token, trace and template groups that follow.
		__Marshaller_GetLicensesRequest = Marshallers.Create<GetLicensesRequest>(Serialize, ResponseDeserializers.Instance.ParseGetLicensesRequest);
		__Marshaller_GetLicensesResponse = Marshallers.Create<GetLicensesResponse>(Serialize, ResponseDeserializers.Instance.ParseGetLicensesResponse);
		__Marshaller_InsertLicenseRequest = Marshallers.Create<InsertLicenseRequest>(Serialize, ResponseDeserializers.Instance.ParseInsertLicenseRequest);
		__Marshaller_InsertLicenseResponse = Marshallers.Create<InsertLicenseResponse>(Serialize, ResponseDeserializers.Instance.ParseInsertLicenseResponse);
		__Marshaller_UpdateLicenseRequest = Marshallers.Create<UpdateLicenseRequest>(Serialize, ResponseDeserializers.Instance.ParseUpdateLicenseRequest);
		__Marshaller_UpdateLicenseResponse = Marshallers.Create<UpdateLicenseResponse>(Serialize, ResponseDeserializers.Instance.ParseUpdateLicenseResponse);
		__Marshaller_DeleteLicenseRequest = Marshallers.Create<DeleteLicenseRequest>(Serialize, ResponseDeserializers.Instance.ParseDeleteLicenseRequest);
		__Marshaller_DeleteLicenseResponse = Marshallers.Create<DeleteLicenseResponse>(Serialize, ResponseDeserializers.Instance.ParseDeleteLicenseResponse);

		// License tokens have Get, Insert and Delete message types but no Update type, so this
		// group holds six marshallers. Likewise, the Method block has no UpdateLicenseToken.
		__Marshaller_GetLicenseTokensRequest = Marshallers.Create<GetLicenseTokensRequest>(Serialize, ResponseDeserializers.Instance.ParseGetLicenseTokensRequest);
		__Marshaller_GetLicenseTokensResponse = Marshallers.Create<GetLicenseTokensResponse>(Serialize, ResponseDeserializers.Instance.ParseGetLicenseTokensResponse);
		__Marshaller_InsertLicenseTokenRequest = Marshallers.Create<InsertLicenseTokenRequest>(Serialize, ResponseDeserializers.Instance.ParseInsertLicenseTokenRequest);
		__Marshaller_InsertLicenseTokenResponse = Marshallers.Create<InsertLicenseTokenResponse>(Serialize, ResponseDeserializers.Instance.ParseInsertLicenseTokenResponse);
		__Marshaller_DeleteLicenseTokenRequest = Marshallers.Create<DeleteLicenseTokenRequest>(Serialize, ResponseDeserializers.Instance.ParseDeleteLicenseTokenRequest);
		__Marshaller_DeleteLicenseTokenResponse = Marshallers.Create<DeleteLicenseTokenResponse>(Serialize, ResponseDeserializers.Instance.ParseDeleteLicenseTokenResponse);
		// License traces have only Get and Delete message types, so just four marshallers are
		// created, and only GetLicenseTraces and DeleteLicenseTrace exist as Methods.
		__Marshaller_GetLicenseTracesRequest = Marshallers.Create<GetLicenseTracesRequest>(Serialize, ResponseDeserializers.Instance.ParseGetLicenseTracesRequest);
		__Marshaller_GetLicenseTracesResponse = Marshallers.Create<GetLicenseTracesResponse>(Serialize, ResponseDeserializers.Instance.ParseGetLicenseTracesResponse);
		__Marshaller_DeleteLicenseTraceRequest = Marshallers.Create<DeleteLicenseTraceRequest>(Serialize, ResponseDeserializers.Instance.ParseDeleteLicenseTraceRequest);
		__Marshaller_DeleteLicenseTraceResponse = Marshallers.Create<DeleteLicenseTraceResponse>(Serialize, ResponseDeserializers.Instance.ParseDeleteLicenseTraceResponse);

		// License templates add GetLicenseTemplateLicenses next to the usual four operations,
		// giving ten marshallers in this group.
		__Marshaller_GetLicenseTemplatesRequest = Marshallers.Create<GetLicenseTemplatesRequest>(Serialize, ResponseDeserializers.Instance.ParseGetLicenseTemplatesRequest);
		__Marshaller_GetLicenseTemplatesResponse = Marshallers.Create<GetLicenseTemplatesResponse>(Serialize, ResponseDeserializers.Instance.ParseGetLicenseTemplatesResponse);
		__Marshaller_GetLicenseTemplateLicensesRequest = Marshallers.Create<GetLicenseTemplateLicensesRequest>(Serialize, ResponseDeserializers.Instance.ParseGetLicenseTemplateLicensesRequest);
		__Marshaller_GetLicenseTemplateLicensesResponse = Marshallers.Create<GetLicenseTemplateLicensesResponse>(Serialize, ResponseDeserializers.Instance.ParseGetLicenseTemplateLicensesResponse);
		__Marshaller_InsertLicenseTemplateRequest = Marshallers.Create<InsertLicenseTemplateRequest>(Serialize, ResponseDeserializers.Instance.ParseInsertLicenseTemplateRequest);
		__Marshaller_InsertLicenseTemplateResponse = Marshallers.Create<InsertLicenseTemplateResponse>(Serialize, ResponseDeserializers.Instance.ParseInsertLicenseTemplateResponse);
		__Marshaller_UpdateLicenseTemplateRequest = Marshallers.Create<UpdateLicenseTemplateRequest>(Serialize, ResponseDeserializers.Instance.ParseUpdateLicenseTemplateRequest);
		__Marshaller_UpdateLicenseTemplateResponse = Marshallers.Create<UpdateLicenseTemplateResponse>(Serialize, ResponseDeserializers.Instance.ParseUpdateLicenseTemplateResponse);
		__Marshaller_DeleteLicenseTemplateRequest = Marshallers.Create<DeleteLicenseTemplateRequest>(Serialize, ResponseDeserializers.Instance.ParseDeleteLicenseTemplateRequest);
		__Marshaller_DeleteLicenseTemplateResponse = Marshallers.Create<DeleteLicenseTemplateResponse>(Serialize, ResponseDeserializers.Instance.ParseDeleteLicenseTemplateResponse);

		// The customer group builds separate pairs for the customer list and for a customer's
		// contacts, orders and licenses. Each of these lookups is its own RPC with its own message
		// types.
		__Marshaller_GetCustomersRequest = Marshallers.Create<GetCustomersRequest>(Serialize, ResponseDeserializers.Instance.ParseGetCustomersRequest);
		__Marshaller_GetCustomersResponse = Marshallers.Create<GetCustomersResponse>(Serialize, ResponseDeserializers.Instance.ParseGetCustomersResponse);
		__Marshaller_GetCustomerContactsRequest = Marshallers.Create<GetCustomerContactsRequest>(Serialize, ResponseDeserializers.Instance.ParseGetCustomerContactsRequest);
		__Marshaller_GetCustomerContactsResponse = Marshallers.Create<GetCustomerContactsResponse>(Serialize, ResponseDeserializers.Instance.ParseGetCustomerContactsResponse);
		__Marshaller_GetCustomerOrdersRequest = Marshallers.Create<GetCustomerOrdersRequest>(Serialize, ResponseDeserializers.Instance.ParseGetCustomerOrdersRequest);
		__Marshaller_GetCustomerOrdersResponse = Marshallers.Create<GetCustomerOrdersResponse>(Serialize, ResponseDeserializers.Instance.ParseGetCustomerOrdersResponse);
		__Marshaller_GetCustomerLicensesRequest = Marshallers.Create<GetCustomerLicensesRequest>(Serialize, ResponseDeserializers.Instance.ParseGetCustomerLicensesRequest);
		__Marshaller_GetCustomerLicensesResponse = Marshallers.Create<GetCustomerLicensesResponse>(Serialize, ResponseDeserializers.Instance.ParseGetCustomerLicensesResponse);
		// Insert, update and delete for customers continue here and on the following lines; the
		// delete pair is built next to the contact messages.
		__Marshaller_InsertCustomerRequest = Marshallers.Create<InsertCustomerRequest>(Serialize, ResponseDeserializers.Instance.ParseInsertCustomerRequest);
		__Marshaller_InsertCustomerResponse = Marshallers.Create<InsertCustomerResponse>(Serialize, ResponseDeserializers.Instance.ParseInsertCustomerResponse);

		__Marshaller_UpdateCustomerRequest = Marshallers.Create<UpdateCustomerRequest>(Serialize, ResponseDeserializers.Instance.ParseUpdateCustomerRequest);
		__Marshaller_UpdateCustomerResponse = Marshallers.Create<UpdateCustomerResponse>(Serialize, ResponseDeserializers.Instance.ParseUpdateCustomerResponse);
		__Marshaller_DeleteCustomerRequest = Marshallers.Create<DeleteCustomerRequest>(Serialize, ResponseDeserializers.Instance.ParseDeleteCustomerRequest);
		__Marshaller_DeleteCustomerResponse = Marshallers.Create<DeleteCustomerResponse>(Serialize, ResponseDeserializers.Instance.ParseDeleteCustomerResponse);
		// Contacts have their own Get, Insert, Update and Delete message types, separate from
		// GetCustomerContacts above, so both routes to contact data carry their own marshallers.
		__Marshaller_GetContactsRequest = Marshallers.Create<GetContactsRequest>(Serialize, ResponseDeserializers.Instance.ParseGetContactsRequest);
		__Marshaller_GetContactsResponse = Marshallers.Create<GetContactsResponse>(Serialize, ResponseDeserializers.Instance.ParseGetContactsResponse);
		__Marshaller_InsertContactRequest = Marshallers.Create<InsertContactRequest>(Serialize, ResponseDeserializers.Instance.ParseInsertContactRequest);
		__Marshaller_InsertContactResponse = Marshallers.Create<InsertContactResponse>(Serialize, ResponseDeserializers.Instance.ParseInsertContactResponse);
		__Marshaller_UpdateContactRequest = Marshallers.Create<UpdateContactRequest>(Serialize, ResponseDeserializers.Instance.ParseUpdateContactRequest);
		__Marshaller_UpdateContactResponse = Marshallers.Create<UpdateContactResponse>(Serialize, ResponseDeserializers.Instance.ParseUpdateContactResponse);

		__Marshaller_DeleteContactRequest = Marshallers.Create<DeleteContactRequest>(Serialize, ResponseDeserializers.Instance.ParseDeleteContactRequest);
		__Marshaller_DeleteContactResponse = Marshallers.Create<DeleteContactResponse>(Serialize, ResponseDeserializers.Instance.ParseDeleteContactResponse);
		// The ...ByCode messages are types of their own, distinct from the GetCustomers and
		// UpdateCustomer messages. They therefore get separate marshaller pairs, and both the
		// ByCode RPCs and the plain RPCs keep working.
		__Marshaller_GetCustomerByCodeRequest = Marshallers.Create<GetCustomerByCodeRequest>(Serialize, ResponseDeserializers.Instance.ParseGetCustomerByCodeRequest);
		__Marshaller_GetCustomerByCodeResponse = Marshallers.Create<GetCustomerByCodeResponse>(Serialize, ResponseDeserializers.Instance.ParseGetCustomerByCodeResponse);
		__Marshaller_UpdateCustomerByCodeRequest = Marshallers.Create<UpdateCustomerByCodeRequest>(Serialize, ResponseDeserializers.Instance.ParseUpdateCustomerByCodeRequest);
		__Marshaller_UpdateCustomerByCodeResponse = Marshallers.Create<UpdateCustomerByCodeResponse>(Serialize, ResponseDeserializers.Instance.ParseUpdateCustomerByCodeResponse);
		__Marshaller_GetCustomerProductsByCodeRequest = Marshallers.Create<GetCustomerProductsByCodeRequest>(Serialize, ResponseDeserializers.Instance.ParseGetCustomerProductsByCodeRequest);
		__Marshaller_GetCustomerProductsByCodeResponse = Marshallers.Create<GetCustomerProductsByCodeResponse>(Serialize, ResponseDeserializers.Instance.ParseGetCustomerProductsByCodeResponse);
		__Marshaller_GetCustomerLicensesByCodeRequest = Marshallers.Create<GetCustomerLicensesByCodeRequest>(Serialize, ResponseDeserializers.Instance.ParseGetCustomerLicensesByCodeRequest);
		__Marshaller_GetCustomerLicensesByCodeResponse = Marshallers.Create<GetCustomerLicensesByCodeResponse>(Serialize, ResponseDeserializers.Instance.ParseGetCustomerLicensesByCodeResponse);

		// GetCustomerOrdersByCode closes the ByCode set; product messages begin with GetProducts
		// on the next line.
		__Marshaller_GetCustomerOrdersByCodeRequest = Marshallers.Create<GetCustomerOrdersByCodeRequest>(Serialize, ResponseDeserializers.Instance.ParseGetCustomerOrdersByCodeRequest);
		__Marshaller_GetCustomerOrdersByCodeResponse = Marshallers.Create<GetCustomerOrdersByCodeResponse>(Serialize, ResponseDeserializers.Instance.ParseGetCustomerOrdersByCodeResponse);
		// Products have list, order and release lookups, each with its own pair; product insert,
		// update and delete follow only after the release groups.
		__Marshaller_GetProductsRequest = Marshallers.Create<GetProductsRequest>(Serialize, ResponseDeserializers.Instance.ParseGetProductsRequest);
		__Marshaller_GetProductsResponse = Marshallers.Create<GetProductsResponse>(Serialize, ResponseDeserializers.Instance.ParseGetProductsResponse);
		__Marshaller_GetProductOrdersRequest = Marshallers.Create<GetProductOrdersRequest>(Serialize, ResponseDeserializers.Instance.ParseGetProductOrdersRequest);
		__Marshaller_GetProductOrdersResponse = Marshallers.Create<GetProductOrdersResponse>(Serialize, ResponseDeserializers.Instance.ParseGetProductOrdersResponse);
		__Marshaller_GetProductReleasesRequest = Marshallers.Create<GetProductReleasesRequest>(Serialize, ResponseDeserializers.Instance.ParseGetProductReleasesRequest);
		__Marshaller_GetProductReleasesResponse = Marshallers.Create<GetProductReleasesResponse>(Serialize, ResponseDeserializers.Instance.ParseGetProductReleasesResponse);
		__Marshaller_InsertProductReleaseRequest = Marshallers.Create<InsertProductReleaseRequest>(Serialize, ResponseDeserializers.Instance.ParseInsertProductReleaseRequest);
		__Marshaller_InsertProductReleaseResponse = Marshallers.Create<InsertProductReleaseResponse>(Serialize, ResponseDeserializers.Instance.ParseInsertProductReleaseResponse);

		// Product release messages and product release assembly messages are built as two complete
		// four-operation groups in a row.
		__Marshaller_UpdateProductReleaseRequest = Marshallers.Create<UpdateProductReleaseRequest>(Serialize, ResponseDeserializers.Instance.ParseUpdateProductReleaseRequest);
		__Marshaller_UpdateProductReleaseResponse = Marshallers.Create<UpdateProductReleaseResponse>(Serialize, ResponseDeserializers.Instance.ParseUpdateProductReleaseResponse);
		__Marshaller_DeleteProductReleaseRequest = Marshallers.Create<DeleteProductReleaseRequest>(Serialize, ResponseDeserializers.Instance.ParseDeleteProductReleaseRequest);
		__Marshaller_DeleteProductReleaseResponse = Marshallers.Create<DeleteProductReleaseResponse>(Serialize, ResponseDeserializers.Instance.ParseDeleteProductReleaseResponse);
		__Marshaller_GetProductReleaseAssembliesRequest = Marshallers.Create<GetProductReleaseAssembliesRequest>(Serialize, ResponseDeserializers.Instance.ParseGetProductReleaseAssembliesRequest);
		__Marshaller_GetProductReleaseAssembliesResponse = Marshallers.Create<GetProductReleaseAssembliesResponse>(Serialize, ResponseDeserializers.Instance.ParseGetProductReleaseAssembliesResponse);
		__Marshaller_InsertProductReleaseAssemblyRequest = Marshallers.Create<InsertProductReleaseAssemblyRequest>(Serialize, ResponseDeserializers.Instance.ParseInsertProductReleaseAssemblyRequest);
		__Marshaller_InsertProductReleaseAssemblyResponse = Marshallers.Create<InsertProductReleaseAssemblyResponse>(Serialize, ResponseDeserializers.Instance.ParseInsertProductReleaseAssemblyResponse);
		__Marshaller_UpdateProductReleaseAssemblyRequest = Marshallers.Create<UpdateProductReleaseAssemblyRequest>(Serialize, ResponseDeserializers.Instance.ParseUpdateProductReleaseAssemblyRequest);
		__Marshaller_UpdateProductReleaseAssemblyResponse = Marshallers.Create<UpdateProductReleaseAssemblyResponse>(Serialize, ResponseDeserializers.Instance.ParseUpdateProductReleaseAssemblyResponse);

		__Marshaller_DeleteProductReleaseAssemblyRequest = Marshallers.Create<DeleteProductReleaseAssemblyRequest>(Serialize, ResponseDeserializers.Instance.ParseDeleteProductReleaseAssemblyRequest);
		__Marshaller_DeleteProductReleaseAssemblyResponse = Marshallers.Create<DeleteProductReleaseAssemblyResponse>(Serialize, ResponseDeserializers.Instance.ParseDeleteProductReleaseAssemblyResponse);
		// GetProductReleaseLicenseTemplates answers with ProductReleaseLicenseTemplateList rather
		// than a ...Response type. The field is named after that type, and the matching Method
		// below uses it as its response type.
		__Marshaller_GetProductReleaseLicenseTemplatesRequest = Marshallers.Create<GetProductReleaseLicenseTemplatesRequest>(Serialize, ResponseDeserializers.Instance.ParseGetProductReleaseLicenseTemplatesRequest);
		__Marshaller_ProductReleaseLicenseTemplateList = Marshallers.Create<ProductReleaseLicenseTemplateList>(Serialize, ResponseDeserializers.Instance.ParseProductReleaseLicenseTemplateList);
		// Product insert, update and delete are built after the release groups, but their position
		// in the constructor does not matter as long as they come before the Method block.
		__Marshaller_InsertProductRequest = Marshallers.Create<InsertProductRequest>(Serialize, ResponseDeserializers.Instance.ParseInsertProductRequest);
		__Marshaller_InsertProductResponse = Marshallers.Create<InsertProductResponse>(Serialize, ResponseDeserializers.Instance.ParseInsertProductResponse);
		__Marshaller_UpdateProductRequest = Marshallers.Create<UpdateProductRequest>(Serialize, ResponseDeserializers.Instance.ParseUpdateProductRequest);
		__Marshaller_UpdateProductResponse = Marshallers.Create<UpdateProductResponse>(Serialize, ResponseDeserializers.Instance.ParseUpdateProductResponse);
		__Marshaller_DeleteProductRequest = Marshallers.Create<DeleteProductRequest>(Serialize, ResponseDeserializers.Instance.ParseDeleteProductRequest);
		__Marshaller_DeleteProductResponse = Marshallers.Create<DeleteProductResponse>(Serialize, ResponseDeserializers.Instance.ParseDeleteProductResponse);

		// GetOrders, GetOrderLicenses and GetOrderProducts answer with OrderList, OrderLicenseList
		// and OrderProductList, each with its own marshaller. The fields carry those list type
		// names, not request-style names.
		__Marshaller_GetOrdersRequest = Marshallers.Create<GetOrdersRequest>(Serialize, ResponseDeserializers.Instance.ParseGetOrdersRequest);
		__Marshaller_OrderList = Marshallers.Create<OrderList>(Serialize, ResponseDeserializers.Instance.ParseOrderList);
		__Marshaller_GetOrderLicensesRequest = Marshallers.Create<GetOrderLicensesRequest>(Serialize, ResponseDeserializers.Instance.ParseGetOrderLicensesRequest);
		__Marshaller_OrderLicenseList = Marshallers.Create<OrderLicenseList>(Serialize, ResponseDeserializers.Instance.ParseOrderLicenseList);
		__Marshaller_GetOrderProductsRequest = Marshallers.Create<GetOrderProductsRequest>(Serialize, ResponseDeserializers.Instance.ParseGetOrderProductsRequest);
		__Marshaller_OrderProductList = Marshallers.Create<OrderProductList>(Serialize, ResponseDeserializers.Instance.ParseOrderProductList);
		__Marshaller_InsertOrderRequest = Marshallers.Create<InsertOrderRequest>(Serialize, ResponseDeserializers.Instance.ParseInsertOrderRequest);
		__Marshaller_InsertOrderResponse = Marshallers.Create<InsertOrderResponse>(Serialize, ResponseDeserializers.Instance.ParseInsertOrderResponse);
		__Marshaller_UpdateOrderRequest = Marshallers.Create<UpdateOrderRequest>(Serialize, ResponseDeserializers.Instance.ParseUpdateOrderRequest);
		__Marshaller_UpdateOrderResponse = Marshallers.Create<UpdateOrderResponse>(Serialize, ResponseDeserializers.Instance.ParseUpdateOrderResponse);

		// Product orders have Insert, Update and Delete message types but no Get type of their
		// own; reading them goes through GetProductOrders or GetOrderProducts.
		__Marshaller_DeleteOrderRequest = Marshallers.Create<DeleteOrderRequest>(Serialize, ResponseDeserializers.Instance.ParseDeleteOrderRequest);
		__Marshaller_DeleteOrderResponse = Marshallers.Create<DeleteOrderResponse>(Serialize, ResponseDeserializers.Instance.ParseDeleteOrderResponse);
		__Marshaller_InsertProductOrderRequest = Marshallers.Create<InsertProductOrderRequest>(Serialize, ResponseDeserializers.Instance.ParseInsertProductOrderRequest);
		__Marshaller_InsertProductOrderResponse = Marshallers.Create<InsertProductOrderResponse>(Serialize, ResponseDeserializers.Instance.ParseInsertProductOrderResponse);
		__Marshaller_UpdateProductOrderRequest = Marshallers.Create<UpdateProductOrderRequest>(Serialize, ResponseDeserializers.Instance.ParseUpdateProductOrderRequest);
		__Marshaller_UpdateProductOrderResponse = Marshallers.Create<UpdateProductOrderResponse>(Serialize, ResponseDeserializers.Instance.ParseUpdateProductOrderResponse);
		__Marshaller_DeleteProductOrderRequest = Marshallers.Create<DeleteProductOrderRequest>(Serialize, ResponseDeserializers.Instance.ParseDeleteProductOrderRequest);
		__Marshaller_DeleteProductOrderResponse = Marshallers.Create<DeleteProductOrderResponse>(Serialize, ResponseDeserializers.Instance.ParseDeleteProductOrderResponse);
		// GetResources answers with ResourceList, the last list-typed response built in this
		// constructor.
		__Marshaller_GetResourcesRequest = Marshallers.Create<GetResourcesRequest>(Serialize, ResponseDeserializers.Instance.ParseGetResourcesRequest);
		__Marshaller_ResourceList = Marshallers.Create<ResourceList>(Serialize, ResponseDeserializers.Instance.ParseResourceList);

		__Marshaller_InsertResourceRequest = Marshallers.Create<InsertResourceRequest>(Serialize, ResponseDeserializers.Instance.ParseInsertResourceRequest);
		__Marshaller_InsertResourceResponse = Marshallers.Create<InsertResourceResponse>(Serialize, ResponseDeserializers.Instance.ParseInsertResourceResponse);
		__Marshaller_UpdateResourceRequest = Marshallers.Create<UpdateResourceRequest>(Serialize, ResponseDeserializers.Instance.ParseUpdateResourceRequest);
		__Marshaller_UpdateResourceResponse = Marshallers.Create<UpdateResourceResponse>(Serialize, ResponseDeserializers.Instance.ParseUpdateResourceResponse);
		__Marshaller_DeleteResourceRequest = Marshallers.Create<DeleteResourceRequest>(Serialize, ResponseDeserializers.Instance.ParseDeleteResourceRequest);
		__Marshaller_DeleteResourceResponse = Marshallers.Create<DeleteResourceResponse>(Serialize, ResponseDeserializers.Instance.ParseDeleteResourceResponse);
		// Logs have Get and Delete message types, plus GetLogLevels on the next lines, and no
		// Insert or Update types.
		__Marshaller_GetLogRequest = Marshallers.Create<GetLogRequest>(Serialize, ResponseDeserializers.Instance.ParseGetLogRequest);
		__Marshaller_GetLogResponse = Marshallers.Create<GetLogResponse>(Serialize, ResponseDeserializers.Instance.ParseGetLogResponse);
		__Marshaller_DeleteLogRequest = Marshallers.Create<DeleteLogRequest>(Serialize, ResponseDeserializers.Instance.ParseDeleteLogRequest);
		__Marshaller_DeleteLogResponse = Marshallers.Create<DeleteLogResponse>(Serialize, ResponseDeserializers.Instance.ParseDeleteLogResponse);

		__Marshaller_GetLogLevelsRequest = Marshallers.Create<GetLogLevelsRequest>(Serialize, ResponseDeserializers.Instance.ParseGetLogLevelsRequest);
		__Marshaller_GetLogLevelsResponse = Marshallers.Create<GetLogLevelsResponse>(Serialize, ResponseDeserializers.Instance.ParseGetLogLevelsResponse);
		// GetServerInfo is the last marshaller pair. All 154 marshallers now exist, which the
		// Method block that follows relies on.
		__Marshaller_GetServerInfoRequest = Marshallers.Create<GetServerInfoRequest>(Serialize, ResponseDeserializers.Instance.ParseGetServerInfoRequest);
		__Marshaller_GetServerInfoResponse = Marshallers.Create<GetServerInfoResponse>(Serialize, ResponseDeserializers.Instance.ParseGetServerInfoResponse);

		// Each Method takes the call type, the service name, the method name and the two
		// marshallers, in that order. The marshaller arguments must match the generic request and
		// response types. If ServiceName resolves to S and this name resolves to N, a call is sent
		// on the path "/S/N".
		__Method_GetApiKeys = new Method<GetApiKeysRequest, ApiKeysResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(123907), 58844), __Marshaller_GetApiKeysRequest, __Marshaller_ApiKeysResponse);
		// DecodeString runs once per RPC, here. The resulting name is stored in the Method object,
		// so individual calls never decode it again.
		__Method_InsertApiKey = new Method<InsertApiKeyRequest, InsertApiKeyResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(123938), 59984), __Marshaller_InsertApiKeyRequest, __Marshaller_InsertApiKeyResponse);
		__Method_UpdateApiKey = new Method<UpdateApiKeyRequest, UpdateApiKeyResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(124048), 60992), __Marshaller_UpdateApiKeyRequest, __Marshaller_UpdateApiKeyResponse);
		__Method_DeleteApiKey = new Method<DeleteApiKeyRequest, DeleteApiKeyResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(115124), 61961), __Marshaller_DeleteApiKeyRequest, __Marshaller_DeleteApiKeyResponse);
		// Every Method in this class uses MethodType.Unary, meaning one request message and one
		// response message with no streaming. Clients must therefore call them through the unary
		// CallInvoker methods, and servers must bind unary handlers to them.
		__Method_GetUsers = new Method<GetUsersRequest, GetUsersResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(116367), 58898), __Marshaller_GetUsersRequest, __Marshaller_GetUsersResponse);
		__Method_InsertUser = new Method<InsertUserRequest, InsertUserResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(116574), 58974), __Marshaller_InsertUserRequest, __Marshaller_InsertUserResponse);

		// Each name lookup uses its own pair of numbers, so names are resolved independently. A
		// wrong pair changes only that RPC's path, but an exception thrown during decoding still
		// aborts the whole constructor.
		__Method_UpdateUser = new Method<UpdateUserRequest, UpdateUserResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(154638), 63599), __Marshaller_UpdateUserRequest, __Marshaller_UpdateUserResponse);
		__Method_DeleteUser = new Method<DeleteUserRequest, DeleteUserResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(154674), 58671), __Marshaller_DeleteUserRequest, __Marshaller_DeleteUserResponse);
		__Method_GetRoles = new Method<GetRolesRequest, GetRolesResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(154881), 57619), __Marshaller_GetRolesRequest, __Marshaller_GetRolesResponse);
		__Method_GetUserRoles = new Method<GetUserRolesRequest, GetUserRolesResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(154906), 62159), __Marshaller_GetUserRolesRequest, __Marshaller_GetUserRolesResponse);
		__Method_AddUserToRole = new Method<AddUserToRoleRequest, AddUserToRoleResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(154964), 58656), __Marshaller_AddUserToRoleRequest, __Marshaller_AddUserToRoleResponse);
		__Method_RemoveUserFromRole = new Method<RemoveUserFromRoleRequest, RemoveUserFromRoleResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(155004), 57835), __Marshaller_RemoveUserFromRoleRequest, __Marshaller_RemoveUserFromRoleResponse);
		// The generic arguments tie each Method to its message types. Passing the marshaller of a
		// different RPC therefore fails to compile, because no two RPCs here share a request or
		// response type.
		__Method_GetAssemblies = new Method<GetAssembliesRequest, GetAssembliesResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(155131), 58643), __Marshaller_GetAssembliesRequest, __Marshaller_GetAssembliesResponse);
		__Method_InsertAssembly = new Method<InsertAssemblyRequest, InsertAssemblyResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(152141), 59401), __Marshaller_InsertAssemblyRequest, __Marshaller_InsertAssemblyResponse);
		__Method_UpdateAssembly = new Method<UpdateAssemblyRequest, UpdateAssemblyResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(152197), 61604), __Marshaller_UpdateAssemblyRequest, __Marshaller_UpdateAssemblyResponse);
		__Method_DeleteAssembly = new Method<DeleteAssemblyRequest, DeleteAssemblyResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(152262), 63342), __Marshaller_DeleteAssemblyRequest, __Marshaller_DeleteAssemblyResponse);

		// The four license Methods follow the same construction. Each resolved name must differ
		// from every other name in this service, or two Methods would produce the same path and a
		// server could not tell their calls apart.
		__Method_GetLicenses = new Method<GetLicensesRequest, GetLicensesResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(155739), 60882), __Marshaller_GetLicensesRequest, __Marshaller_GetLicensesResponse);
		__Method_InsertLicense = new Method<InsertLicenseRequest, InsertLicenseResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(155869), 61623), __Marshaller_InsertLicenseRequest, __Marshaller_InsertLicenseResponse);
		__Method_UpdateLicense = new Method<UpdateLicenseRequest, UpdateLicenseResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(155919), 62135), __Marshaller_UpdateLicenseRequest, __Marshaller_UpdateLicenseResponse);
		__Method_DeleteLicense = new Method<DeleteLicenseRequest, DeleteLicenseResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(156057), 62087), __Marshaller_DeleteLicenseRequest, __Marshaller_DeleteLicenseResponse);
		// Only Get, Insert and Delete Methods exist for license tokens, matching the six token
		// marshallers built above.
		__Method_GetLicenseTokens = new Method<GetLicenseTokensRequest, GetLicenseTokensResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(153750), 57428), __Marshaller_GetLicenseTokensRequest, __Marshaller_GetLicenseTokensResponse);
		__Method_InsertLicenseToken = new Method<InsertLicenseTokenRequest, InsertLicenseTokenResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(153988), 63386), __Marshaller_InsertLicenseTokenRequest, __Marshaller_InsertLicenseTokenResponse);
		__Method_DeleteLicenseToken = new Method<DeleteLicenseTokenRequest, DeleteLicenseTokenResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(155241), 61365), __Marshaller_DeleteLicenseTokenRequest, __Marshaller_DeleteLicenseTokenResponse);
		// License traces expose only GetLicenseTraces and DeleteLicenseTrace, matching the four
		// trace marshallers.
		__Method_GetLicenseTraces = new Method<GetLicenseTracesRequest, GetLicenseTracesResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(155486), 63344), __Marshaller_GetLicenseTracesRequest, __Marshaller_GetLicenseTracesResponse);
		__Method_DeleteLicenseTrace = new Method<DeleteLicenseTraceRequest, DeleteLicenseTraceResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(155537), 57559), __Marshaller_DeleteLicenseTraceRequest, __Marshaller_DeleteLicenseTraceResponse);
		__Method_GetLicenseTemplates = new Method<GetLicenseTemplatesRequest, GetLicenseTemplatesResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(155604), 61114), __Marshaller_GetLicenseTemplatesRequest, __Marshaller_GetLicenseTemplatesResponse);

		// GetLicenseTemplateLicenses uses the marshaller pair built next to the template messages,
		// and is the only template RPC outside the four-operation set.
		__Method_GetLicenseTemplateLicenses = new Method<GetLicenseTemplateLicensesRequest, GetLicenseTemplateLicensesResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(114623), 60878), __Marshaller_GetLicenseTemplateLicensesRequest, __Marshaller_GetLicenseTemplateLicensesResponse);
		__Method_InsertLicenseTemplate = new Method<InsertLicenseTemplateRequest, InsertLicenseTemplateResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(113860), 58349), __Marshaller_InsertLicenseTemplateRequest, __Marshaller_InsertLicenseTemplateResponse);
		__Method_UpdateLicenseTemplate = new Method<UpdateLicenseTemplateRequest, UpdateLicenseTemplateResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(112207), 59204), __Marshaller_UpdateLicenseTemplateRequest, __Marshaller_UpdateLicenseTemplateResponse);
		__Method_DeleteLicenseTemplate = new Method<DeleteLicenseTemplateRequest, DeleteLicenseTemplateResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(112271), 60782), __Marshaller_DeleteLicenseTemplateRequest, __Marshaller_DeleteLicenseTemplateResponse);
		// The customer Methods start here, from the list lookup through the contact, order and
		// license lookups to insert and update.
		__Method_GetCustomers = new Method<GetCustomersRequest, GetCustomersResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(112482), 63598), __Marshaller_GetCustomersRequest, __Marshaller_GetCustomersResponse);
		__Method_GetCustomerContacts = new Method<GetCustomerContactsRequest, GetCustomerContactsResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(112597), 62476), __Marshaller_GetCustomerContactsRequest, __Marshaller_GetCustomerContactsResponse);
		__Method_GetCustomerOrders = new Method<GetCustomerOrdersRequest, GetCustomerOrdersResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(105760), 59537), __Marshaller_GetCustomerOrdersRequest, __Marshaller_GetCustomerOrdersResponse);
		__Method_GetCustomerLicenses = new Method<GetCustomerLicensesRequest, GetCustomerLicensesResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(105926), 57923), __Marshaller_GetCustomerLicensesRequest, __Marshaller_GetCustomerLicensesResponse);
		__Method_InsertCustomer = new Method<InsertCustomerRequest, InsertCustomerResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(105976), 57844), __Marshaller_InsertCustomerRequest, __Marshaller_InsertCustomerResponse);
		__Method_UpdateCustomer = new Method<UpdateCustomerRequest, UpdateCustomerResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(103028), 59667), __Marshaller_UpdateCustomerRequest, __Marshaller_UpdateCustomerResponse);

		// DeleteCustomer ends the customer set; the contact RPCs follow with their own names and
		// marshallers.
		__Method_DeleteCustomer = new Method<DeleteCustomerRequest, DeleteCustomerResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(103263), 58939), __Marshaller_DeleteCustomerRequest, __Marshaller_DeleteCustomerResponse);
		__Method_GetContacts = new Method<GetContactsRequest, GetContactsResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(161759), 57981), __Marshaller_GetContactsRequest, __Marshaller_GetContactsResponse);
		__Method_InsertContact = new Method<InsertContactRequest, InsertContactResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(160955), 61831), __Marshaller_InsertContactRequest, __Marshaller_InsertContactResponse);
		__Method_UpdateContact = new Method<UpdateContactRequest, UpdateContactResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(161274), 61291), __Marshaller_UpdateContactRequest, __Marshaller_UpdateContactResponse);
		__Method_DeleteContact = new Method<DeleteContactRequest, DeleteContactResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(158396), 60125), __Marshaller_DeleteContactRequest, __Marshaller_DeleteContactResponse);
		// The ByCode Methods have names of their own, so they reach different server handlers than
		// GetCustomers or UpdateCustomer even when similar data is involved.
		__Method_GetCustomerByCode = new Method<GetCustomerByCodeRequest, GetCustomerByCodeResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(158504), 61303), __Marshaller_GetCustomerByCodeRequest, __Marshaller_GetCustomerByCodeResponse);
		__Method_UpdateCustomerByCode = new Method<UpdateCustomerByCodeRequest, UpdateCustomerByCodeResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(158564), 61911), __Marshaller_UpdateCustomerByCodeRequest, __Marshaller_UpdateCustomerByCodeResponse);
		__Method_GetCustomerProductsByCode = new Method<GetCustomerProductsByCodeRequest, GetCustomerProductsByCodeResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(158617), 57873), __Marshaller_GetCustomerProductsByCodeRequest, __Marshaller_GetCustomerProductsByCodeResponse);
		__Method_GetCustomerLicensesByCode = new Method<GetCustomerLicensesByCodeRequest, GetCustomerLicensesByCodeResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(157754), 61908), __Marshaller_GetCustomerLicensesByCodeRequest, __Marshaller_GetCustomerLicensesByCodeResponse);
		__Method_GetCustomerOrdersByCode = new Method<GetCustomerOrdersByCodeRequest, GetCustomerOrdersByCodeResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(157849), 61169), __Marshaller_GetCustomerOrdersByCodeRequest, __Marshaller_GetCustomerOrdersByCodeResponse);

		// The product Methods begin with the list, order and release lookups, followed by the
		// release operations.
		__Method_GetProducts = new Method<GetProductsRequest, GetProductsResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(115755), 59521), __Marshaller_GetProductsRequest, __Marshaller_GetProductsResponse);
		__Method_GetProductOrders = new Method<GetProductOrdersRequest, GetProductOrdersResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(113403), 62244), __Marshaller_GetProductOrdersRequest, __Marshaller_GetProductOrdersResponse);
		__Method_GetProductReleases = new Method<GetProductReleasesRequest, GetProductReleasesResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(115971), 58095), __Marshaller_GetProductReleasesRequest, __Marshaller_GetProductReleasesResponse);
		__Method_InsertProductRelease = new Method<InsertProductReleaseRequest, InsertProductReleaseResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(113460), 60120), __Marshaller_InsertProductReleaseRequest, __Marshaller_InsertProductReleaseResponse);
		__Method_UpdateProductRelease = new Method<UpdateProductReleaseRequest, UpdateProductReleaseResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(113513), 58500), __Marshaller_UpdateProductReleaseRequest, __Marshaller_UpdateProductReleaseResponse);
		__Method_DeleteProductRelease = new Method<DeleteProductReleaseRequest, DeleteProductReleaseResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(113582), 60899), __Marshaller_DeleteProductReleaseRequest, __Marshaller_DeleteProductReleaseResponse);
		// The product release assembly Methods form a complete Get, Insert, Update, Delete set,
		// each with its own marshaller pair.
		__Method_GetProductReleaseAssemblies = new Method<GetProductReleaseAssembliesRequest, GetProductReleaseAssembliesResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(114359), 58182), __Marshaller_GetProductReleaseAssembliesRequest, __Marshaller_GetProductReleaseAssembliesResponse);
		__Method_InsertProductReleaseAssembly = new Method<InsertProductReleaseAssemblyRequest, InsertProductReleaseAssemblyResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(112793), 60885), __Marshaller_InsertProductReleaseAssemblyRequest, __Marshaller_InsertProductReleaseAssemblyResponse);
		__Method_UpdateProductReleaseAssembly = new Method<UpdateProductReleaseAssemblyRequest, UpdateProductReleaseAssemblyResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(113068), 59289), __Marshaller_UpdateProductReleaseAssemblyRequest, __Marshaller_UpdateProductReleaseAssemblyResponse);
		__Method_DeleteProductReleaseAssembly = new Method<DeleteProductReleaseAssemblyRequest, DeleteProductReleaseAssemblyResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(116208), 58412), __Marshaller_DeleteProductReleaseAssemblyRequest, __Marshaller_DeleteProductReleaseAssemblyResponse);

		// The response generic argument is ProductReleaseLicenseTemplateList, so callers receive
		// that list type directly instead of a wrapper response message.
		__Method_GetProductReleaseLicenseTemplates = new Method<GetProductReleaseLicenseTemplatesRequest, ProductReleaseLicenseTemplateList>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(123135), 61737), __Marshaller_GetProductReleaseLicenseTemplatesRequest, __Marshaller_ProductReleaseLicenseTemplateList);
		__Method_InsertProduct = new Method<InsertProductRequest, InsertProductResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(124742), 61351), __Marshaller_InsertProductRequest, __Marshaller_InsertProductResponse);
		__Method_UpdateProduct = new Method<UpdateProductRequest, UpdateProductResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(124891), 58724), __Marshaller_UpdateProductRequest, __Marshaller_UpdateProductResponse);
		__Method_DeleteProduct = new Method<DeleteProductRequest, DeleteProductResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(124418), 61289), __Marshaller_DeleteProductRequest, __Marshaller_DeleteProductResponse);
		// GetOrders, GetOrderLicenses and GetOrderProducts return the list types OrderList,
		// OrderLicenseList and OrderProductList as their responses.
		__Method_GetOrders = new Method<GetOrdersRequest, OrderList>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(124647), 63282), __Marshaller_GetOrdersRequest, __Marshaller_OrderList);
		__Method_GetOrderLicenses = new Method<GetOrderLicensesRequest, OrderLicenseList>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(124567), 63731), __Marshaller_GetOrderLicensesRequest, __Marshaller_OrderLicenseList);
		__Method_GetOrderProducts = new Method<GetOrderProductsRequest, OrderProductList>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(124782), 61559), __Marshaller_GetOrderProductsRequest, __Marshaller_OrderProductList);
		__Method_InsertOrder = new Method<InsertOrderRequest, InsertOrderResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(124857), 59231), __Marshaller_InsertOrderRequest, __Marshaller_InsertOrderResponse);
		__Method_UpdateOrder = new Method<UpdateOrderRequest, UpdateOrderResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(124458), 62856), __Marshaller_UpdateOrderRequest, __Marshaller_UpdateOrderResponse);
		__Method_DeleteOrder = new Method<DeleteOrderRequest, DeleteOrderResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(124831), 61882), __Marshaller_DeleteOrderRequest, __Marshaller_DeleteOrderResponse);

		// Product orders can be inserted, updated and deleted through these three Methods; reading
		// them goes through GetProductOrders or GetOrderProducts.
		__Method_InsertProductOrder = new Method<InsertProductOrderRequest, InsertProductOrderResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(158108), 62407), __Marshaller_InsertProductOrderRequest, __Marshaller_InsertProductOrderResponse);
		__Method_UpdateProductOrder = new Method<UpdateProductOrderRequest, UpdateProductOrderResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(158830), 63098), __Marshaller_UpdateProductOrderRequest, __Marshaller_UpdateProductOrderResponse);
		__Method_DeleteProductOrder = new Method<DeleteProductOrderRequest, DeleteProductOrderResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(159077), 58767), __Marshaller_DeleteProductOrderRequest, __Marshaller_DeleteProductOrderResponse);
		// GetResources returns ResourceList; the resource insert, update and delete Methods follow
		// with ...Response types.
		__Method_GetResources = new Method<GetResourcesRequest, ResourceList>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(156197), 63000), __Marshaller_GetResourcesRequest, __Marshaller_ResourceList);
		__Method_InsertResource = new Method<InsertResourceRequest, InsertResourceResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(156290), 58016), __Marshaller_InsertResourceRequest, __Marshaller_InsertResourceResponse);
		__Method_UpdateResource = new Method<UpdateResourceRequest, UpdateResourceResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(156341), 58611), __Marshaller_UpdateResourceRequest, __Marshaller_UpdateResourceResponse);
		__Method_DeleteResource = new Method<DeleteResourceRequest, DeleteResourceResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(156386), 62921), __Marshaller_DeleteResourceRequest, __Marshaller_DeleteResourceResponse);
		// The log Methods are GetLog, DeleteLog and GetLogLevels, each resolved and built like the
		// others.
		__Method_GetLog = new Method<GetLogRequest, GetLogResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(156589), 60024), __Marshaller_GetLogRequest, __Marshaller_GetLogResponse);
		__Method_DeleteLog = new Method<DeleteLogRequest, DeleteLogResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(156600), 62114), __Marshaller_DeleteLogRequest, __Marshaller_DeleteLogResponse);
		__Method_GetLogLevels = new Method<GetLogLevelsRequest, GetLogLevelsResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(155698), 58783), __Marshaller_GetLogLevelsRequest, __Marshaller_GetLogLevelsResponse);

		// GetServerInfo is the 77th and last Method. Once it is assigned the constructor ends, and
		// every marshaller and Method field is set before any other code can read AdminGrpc.
		__Method_GetServerInfo = new Method<GetServerInfoRequest, GetServerInfoResponse>(MethodType.Unary, ServiceName, StringCrypto.DecodeString(ResourceStrings.GetString(152309), 60758), __Marshaller_GetServerInfoRequest, __Marshaller_GetServerInfoResponse);
	}
}
