using Grpc.Core;

internal static partial class AdminGrpc {
    private static readonly string
        ServiceName;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetApiKeysRequest>
        GetApiKeysRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<ApiKeysResponse>
        ApiKeysResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<InsertApiKeyRequest>
        InsertApiKeyRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<InsertApiKeyResponse>
        InsertApiKeyResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<UpdateApiKeyRequest> UpdateApiKeyRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<UpdateApiKeyResponse> UpdateApiKeyResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<DeleteApiKeyRequest>
        DeleteApiKeyRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<DeleteApiKeyResponse> DeleteApiKeyResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetUsersRequest>
        GetUsersRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetUsersResponse> GetUsersResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<InsertUserRequest>
        InsertUserRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<InsertUserResponse> InsertUserResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<UpdateUserRequest>
        UpdateUserRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<UpdateUserResponse> UpdateUserResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<DeleteUserRequest>
        DeleteUserRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<DeleteUserResponse> DeleteUserResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetRolesRequest>
        GetRolesRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetRolesResponse>
        GetRolesResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetUserRolesRequest>
        GetUserRolesRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetUserRolesResponse>
        GetUserRolesResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<AddUserToRoleRequest>
        AddUserToRoleRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<AddUserToRoleResponse>
        AddUserToRoleResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<RemoveUserFromRoleRequest>
        RemoveUserFromRoleRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<RemoveUserFromRoleResponse>
        RemoveUserFromRoleResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetAssembliesRequest>
        GetAssembliesRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetAssembliesResponse>
        GetAssembliesResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<InsertAssemblyRequest>
        InsertAssemblyRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<InsertAssemblyResponse>
        InsertAssemblyResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<UpdateAssemblyRequest>
        UpdateAssemblyRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<UpdateAssemblyResponse>
        UpdateAssemblyResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<DeleteAssemblyRequest>
        DeleteAssemblyRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<DeleteAssemblyResponse>
        DeleteAssemblyResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetLicensesRequest>
        GetLicensesRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetLicensesResponse>
        GetLicensesResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<InsertLicenseRequest>
        InsertLicenseRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<InsertLicenseResponse>
        InsertLicenseResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<UpdateLicenseRequest>
        UpdateLicenseRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<UpdateLicenseResponse>
        UpdateLicenseResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<DeleteLicenseRequest>
        DeleteLicenseRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<DeleteLicenseResponse>
        DeleteLicenseResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetLicenseTokensRequest> GetLicenseTokensRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetLicenseTokensResponse> GetLicenseTokensResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<InsertLicenseTokenRequest>
        InsertLicenseTokenRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<InsertLicenseTokenResponse> InsertLicenseTokenResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<DeleteLicenseTokenRequest>
        DeleteLicenseTokenRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<DeleteLicenseTokenResponse>
        DeleteLicenseTokenResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetLicenseTracesRequest>
        GetLicenseTracesRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetLicenseTracesResponse>
        GetLicenseTracesResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<DeleteLicenseTraceRequest>
        DeleteLicenseTraceRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<DeleteLicenseTraceResponse>
        DeleteLicenseTraceResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetLicenseTemplatesRequest>
        GetLicenseTemplatesRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetLicenseTemplatesResponse>
        GetLicenseTemplatesResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetLicenseTemplateLicensesRequest>
        GetLicenseTemplateLicensesRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetLicenseTemplateLicensesResponse>
        GetLicenseTemplateLicensesResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<InsertLicenseTemplateRequest>
        InsertLicenseTemplateRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<InsertLicenseTemplateResponse>
        InsertLicenseTemplateResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<UpdateLicenseTemplateRequest>
        UpdateLicenseTemplateRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<UpdateLicenseTemplateResponse> UpdateLicenseTemplateResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<DeleteLicenseTemplateRequest>
        DeleteLicenseTemplateRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<DeleteLicenseTemplateResponse>
        DeleteLicenseTemplateResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetCustomersRequest>
        GetCustomersRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetCustomersResponse>
        GetCustomersResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetCustomerContactsRequest> GetCustomerContactsRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetCustomerContactsResponse> GetCustomerContactsResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetCustomerOrdersRequest> GetCustomerOrdersRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetCustomerOrdersResponse> GetCustomerOrdersResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetCustomerLicensesRequest>
        GetCustomerLicensesRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetCustomerLicensesResponse>
        GetCustomerLicensesResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<InsertCustomerRequest>
        InsertCustomerRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<InsertCustomerResponse>
        InsertCustomerResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<UpdateCustomerRequest> UpdateCustomerRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<UpdateCustomerResponse>
        UpdateCustomerResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<DeleteCustomerRequest> DeleteCustomerRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<DeleteCustomerResponse> DeleteCustomerResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetContactsRequest> GetContactsRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetContactsResponse> GetContactsResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<InsertContactRequest>
        InsertContactRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<InsertContactResponse>
        InsertContactResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<UpdateContactRequest> UpdateContactRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<UpdateContactResponse> UpdateContactResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<DeleteContactRequest> DeleteContactRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<DeleteContactResponse> DeleteContactResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetCustomerByCodeRequest>
        GetCustomerByCodeRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetCustomerByCodeResponse>
        GetCustomerByCodeResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<UpdateCustomerByCodeRequest>
        UpdateCustomerByCodeRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<UpdateCustomerByCodeResponse>
        UpdateCustomerByCodeResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetCustomerProductsByCodeRequest>
        GetCustomerProductsByCodeRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetCustomerProductsByCodeResponse>
        GetCustomerProductsByCodeResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetCustomerLicensesByCodeRequest>
        GetCustomerLicensesByCodeRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetCustomerLicensesByCodeResponse>
        GetCustomerLicensesByCodeResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetCustomerOrdersByCodeRequest> GetCustomerOrdersByCodeRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetCustomerOrdersByCodeResponse>
        GetCustomerOrdersByCodeResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetProductsRequest>
        GetProductsRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetProductsResponse>
        GetProductsResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetProductOrdersRequest>
        GetProductOrdersRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetProductOrdersResponse>
        GetProductOrdersResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetProductReleasesRequest>
        GetProductReleasesRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetProductReleasesResponse>
        GetProductReleasesResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<InsertProductReleaseRequest>
        InsertProductReleaseRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<InsertProductReleaseResponse>
        InsertProductReleaseResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<UpdateProductReleaseRequest>
        UpdateProductReleaseRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<UpdateProductReleaseResponse>
        UpdateProductReleaseResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<DeleteProductReleaseRequest>
        DeleteProductReleaseRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<DeleteProductReleaseResponse>
        DeleteProductReleaseResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetProductReleaseAssembliesRequest>
        GetProductReleaseAssembliesRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetProductReleaseAssembliesResponse>
        GetProductReleaseAssembliesResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<InsertProductReleaseAssemblyRequest>
        InsertProductReleaseAssemblyRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<InsertProductReleaseAssemblyResponse>
        InsertProductReleaseAssemblyResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<UpdateProductReleaseAssemblyRequest>
        UpdateProductReleaseAssemblyRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<UpdateProductReleaseAssemblyResponse>
        UpdateProductReleaseAssemblyResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<DeleteProductReleaseAssemblyRequest>
        DeleteProductReleaseAssemblyRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<DeleteProductReleaseAssemblyResponse>
        DeleteProductReleaseAssemblyResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetProductReleaseLicenseTemplatesRequest>
        GetProductReleaseLicenseTemplatesRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<ProductReleaseLicenseTemplateList>
        ProductReleaseLicenseTemplateListMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<InsertProductRequest>
        InsertProductRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<InsertProductResponse>
        InsertProductResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<UpdateProductRequest>
        UpdateProductRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<UpdateProductResponse>
        UpdateProductResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<DeleteProductRequest>
        DeleteProductRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<DeleteProductResponse>
        DeleteProductResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetOrdersRequest>
        GetOrdersRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<OrderList>
        OrderListMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetOrderLicensesRequest>
        GetOrderLicensesRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<OrderLicenseList>
        OrderLicenseListMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetOrderProductsRequest>
        GetOrderProductsRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<OrderProductList>
        OrderProductListMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<InsertOrderRequest>
        InsertOrderRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<InsertOrderResponse>
        InsertOrderResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<UpdateOrderRequest>
        UpdateOrderRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<UpdateOrderResponse>
        UpdateOrderResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<DeleteOrderRequest>
        DeleteOrderRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<DeleteOrderResponse>
        DeleteOrderResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<InsertProductOrderRequest>
        InsertProductOrderRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<InsertProductOrderResponse>
        InsertProductOrderResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<UpdateProductOrderRequest>
        UpdateProductOrderRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<UpdateProductOrderResponse>
        UpdateProductOrderResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<DeleteProductOrderRequest>
        DeleteProductOrderRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<DeleteProductOrderResponse>
        DeleteProductOrderResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetResourcesRequest>
        GetResourcesRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<ResourceList>
        ResourceListMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<InsertResourceRequest>
        InsertResourceRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<InsertResourceResponse>
        InsertResourceResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<UpdateResourceRequest>
        UpdateResourceRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<UpdateResourceResponse>
        UpdateResourceResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<DeleteResourceRequest>
        DeleteResourceRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<DeleteResourceResponse>
        DeleteResourceResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetLogRequest>
        GetLogRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetLogResponse>
        GetLogResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<DeleteLogRequest>
        DeleteLogRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<DeleteLogResponse>
        DeleteLogResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetLogLevelsRequest>
        GetLogLevelsRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetLogLevelsResponse>
        GetLogLevelsResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetServerInfoRequest>
        GetServerInfoRequestMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<GetServerInfoResponse>
        GetServerInfoResponseMarshaller;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<GetApiKeysRequest, ApiKeysResponse>
        GetApiKeysMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<InsertApiKeyRequest, InsertApiKeyResponse>
        InsertApiKeyMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<UpdateApiKeyRequest, UpdateApiKeyResponse>
        UpdateApiKeyMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<DeleteApiKeyRequest, DeleteApiKeyResponse>
        DeleteApiKeyMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<GetUsersRequest, GetUsersResponse>
        GetUsersMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<InsertUserRequest, InsertUserResponse>
        InsertUserMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<UpdateUserRequest, UpdateUserResponse>
        UpdateUserMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<DeleteUserRequest, DeleteUserResponse>
        DeleteUserMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<GetRolesRequest, GetRolesResponse>
        GetRolesMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<GetUserRolesRequest, GetUserRolesResponse>
        GetUserRolesMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<AddUserToRoleRequest, AddUserToRoleResponse>
        AddUserToRoleMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<RemoveUserFromRoleRequest, RemoveUserFromRoleResponse>
        RemoveUserFromRoleMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<GetAssembliesRequest, GetAssembliesResponse>
        GetAssembliesMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<InsertAssemblyRequest, InsertAssemblyResponse>
        InsertAssemblyMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<UpdateAssemblyRequest, UpdateAssemblyResponse>
        UpdateAssemblyMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<DeleteAssemblyRequest, DeleteAssemblyResponse>
        DeleteAssemblyMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<GetLicensesRequest, GetLicensesResponse>
        GetLicensesMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<InsertLicenseRequest, InsertLicenseResponse>
        InsertLicenseMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<UpdateLicenseRequest, UpdateLicenseResponse>
        UpdateLicenseMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<DeleteLicenseRequest, DeleteLicenseResponse>
        DeleteLicenseMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<GetLicenseTokensRequest, GetLicenseTokensResponse>
        GetLicenseTokensMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<InsertLicenseTokenRequest, InsertLicenseTokenResponse>
        InsertLicenseTokenMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<DeleteLicenseTokenRequest, DeleteLicenseTokenResponse>
        DeleteLicenseTokenMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<GetLicenseTracesRequest, GetLicenseTracesResponse>
        GetLicenseTracesMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<DeleteLicenseTraceRequest, DeleteLicenseTraceResponse>
        DeleteLicenseTraceMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<GetLicenseTemplatesRequest, GetLicenseTemplatesResponse>
        GetLicenseTemplatesMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<GetLicenseTemplateLicensesRequest, GetLicenseTemplateLicensesResponse>
        GetLicenseTemplateLicensesMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<InsertLicenseTemplateRequest, InsertLicenseTemplateResponse>
        InsertLicenseTemplateMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<UpdateLicenseTemplateRequest, UpdateLicenseTemplateResponse>
        UpdateLicenseTemplateMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<DeleteLicenseTemplateRequest, DeleteLicenseTemplateResponse>
        DeleteLicenseTemplateMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<GetCustomersRequest, GetCustomersResponse>
        GetCustomersMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<GetCustomerContactsRequest, GetCustomerContactsResponse>
        GetCustomerContactsMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<GetCustomerOrdersRequest, GetCustomerOrdersResponse>
        GetCustomerOrdersMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<GetCustomerLicensesRequest, GetCustomerLicensesResponse>
        GetCustomerLicensesMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<InsertCustomerRequest, InsertCustomerResponse>
        InsertCustomerMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<UpdateCustomerRequest, UpdateCustomerResponse>
        UpdateCustomerMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<DeleteCustomerRequest, DeleteCustomerResponse>
        DeleteCustomerMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<GetContactsRequest, GetContactsResponse>
        GetContactsMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<InsertContactRequest, InsertContactResponse>
        InsertContactMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<UpdateContactRequest, UpdateContactResponse>
        UpdateContactMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<DeleteContactRequest, DeleteContactResponse>
        DeleteContactMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<GetCustomerByCodeRequest, GetCustomerByCodeResponse>
        GetCustomerByCodeMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<UpdateCustomerByCodeRequest, UpdateCustomerByCodeResponse>
        UpdateCustomerByCodeMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<GetCustomerProductsByCodeRequest, GetCustomerProductsByCodeResponse>
        GetCustomerProductsByCodeMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<GetCustomerLicensesByCodeRequest, GetCustomerLicensesByCodeResponse>
        GetCustomerLicensesByCodeMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<GetCustomerOrdersByCodeRequest, GetCustomerOrdersByCodeResponse>
        GetCustomerOrdersByCodeMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<GetProductsRequest, GetProductsResponse>
        GetProductsMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<GetProductOrdersRequest, GetProductOrdersResponse>
        GetProductOrdersMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<GetProductReleasesRequest, GetProductReleasesResponse>
        GetProductReleasesMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<InsertProductReleaseRequest, InsertProductReleaseResponse>
        InsertProductReleaseMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<UpdateProductReleaseRequest, UpdateProductReleaseResponse>
        UpdateProductReleaseMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<DeleteProductReleaseRequest, DeleteProductReleaseResponse>
        DeleteProductReleaseMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<GetProductReleaseAssembliesRequest, GetProductReleaseAssembliesResponse>
        GetProductReleaseAssembliesMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<InsertProductReleaseAssemblyRequest, InsertProductReleaseAssemblyResponse>
        InsertProductReleaseAssemblyMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<UpdateProductReleaseAssemblyRequest, UpdateProductReleaseAssemblyResponse>
        UpdateProductReleaseAssemblyMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<DeleteProductReleaseAssemblyRequest, DeleteProductReleaseAssemblyResponse>
        DeleteProductReleaseAssemblyMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<GetProductReleaseLicenseTemplatesRequest, ProductReleaseLicenseTemplateList>
        GetProductReleaseLicenseTemplatesMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<InsertProductRequest, InsertProductResponse>
        InsertProductMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<UpdateProductRequest, UpdateProductResponse>
        UpdateProductMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<DeleteProductRequest, DeleteProductResponse>
        DeleteProductMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<GetOrdersRequest, OrderList>
        GetOrdersMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<GetOrderLicensesRequest, OrderLicenseList>
        GetOrderLicensesMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<GetOrderProductsRequest, OrderProductList>
        GetOrderProductsMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<InsertOrderRequest, InsertOrderResponse>
        InsertOrderMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<UpdateOrderRequest, UpdateOrderResponse>
        UpdateOrderMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<DeleteOrderRequest, DeleteOrderResponse>
        DeleteOrderMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<InsertProductOrderRequest, InsertProductOrderResponse>
        InsertProductOrderMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<UpdateProductOrderRequest, UpdateProductOrderResponse>
        UpdateProductOrderMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<DeleteProductOrderRequest, DeleteProductOrderResponse>
        DeleteProductOrderMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<GetResourcesRequest, ResourceList>
        GetResourcesMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<InsertResourceRequest, InsertResourceResponse>
        InsertResourceMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<UpdateResourceRequest, UpdateResourceResponse>
        UpdateResourceMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<DeleteResourceRequest, DeleteResourceResponse>
        DeleteResourceMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<GetLogRequest, GetLogResponse>
        GetLogMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<DeleteLogRequest, DeleteLogResponse>
        DeleteLogMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<GetLogLevelsRequest, GetLogLevelsResponse>
        GetLogLevelsMethod;
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<GetServerInfoRequest, GetServerInfoResponse>
        GetServerInfoMethod;
}
