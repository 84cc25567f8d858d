#pragma warning disable 1591

namespace InstantMobileSiteApp.Templates.DigitalDelivery
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "1.3.2.0")]
    internal class IpnListener : RazorGenerator.Templating.RazorTemplateBase
    {
public override void Execute()
{


WriteLiteral(@"
<?php
// Checks a PayPal Instant Payment Notification by posting it back to PayPal, which answers
// VERIFIED or INVALID. ipn.php sets use_sandbox, use_ssl and use_curl before processIpn().
class IpnListener {

    public $use_sandbox = false;    // post to the sandbox instead of the live site
    public $use_ssl = true;         // https (port 443) instead of http (port 80)
    public $use_curl = true;        // cURL instead of fsockopen
    public $timeout = 30;           // seconds

    private $post_data = array();
    private $post_uri = '';
    private $response_status = '';
    private $response = '';

    private function getHost() {
        return $this->use_sandbox ? 'ipnpb.sandbox.paypal.com' : 'ipnpb.paypal.com';
    }

    private function curlPost($data) {
        $this->post_uri = ($this->use_ssl ? 'https://' : 'http://').$this->getHost().'/cgi-bin/webscr';
        $ch = curl_init($this->post_uri);
        curl_setopt($ch, CURLOPT_POST, true);
        curl_setopt($ch, CURLOPT_POSTFIELDS, $data);
        curl_setopt($ch, CURLOPT_RETURNTRANSFER, true);
        curl_setopt($ch, CURLOPT_TIMEOUT, $this->timeout);
        curl_setopt($ch, CURLOPT_HTTPHEADER, array('Connection: Close'));
        $this->response = curl_exec($ch);
        $this->response_status = strval(curl_getinfo($ch, CURLINFO_HTTP_CODE));
        if ($this->response === false) {
            $error = 'cURL error: ['.curl_errno($ch).'] '.curl_error($ch);
            curl_close($ch);
            throw new Exception($error);
        }
        curl_close($ch);
    }

    private function fsockPost($data) {
        $host = $this->getHost();
        $port = $this->use_ssl ? 443 : 80;
        $this->post_uri = ($this->use_ssl ? 'ssl://' : '').$host.':'.$port.'/cgi-bin/webscr';
        $fp = fsockopen(($this->use_ssl ? 'ssl://' : '').$host, $port, $errno, $errstr, $this->timeout);
        if (!$fp) {
            throw new Exception(""fsockopen error: [$errno] $errstr"");
        }
        fputs($fp, ""POST /cgi-bin/webscr HTTP/1.1\r\nHost: $host\r\n""
            .""Content-Type: application/x-www-form-urlencoded\r\n""
            .'Content-Length: '.strlen($data).""\r\nConnection: Close\r\n\r\n"".$data);
        $this->response = '';
        while (!feof($fp)) {
            $this->response .= fgets($fp, 1024);
        }
        fclose($fp);
        if (preg_match('#^HTTP/\S+ (\d+)#', $this->response, $matches)) {
            $this->response_status = $matches[1];
        }
    }

    // Answers true when PayPal verified the notification, false when it did not.
    public function processIpn() {
        $raw = file_get_contents('php://input');
        if (empty($raw)) {
            throw new Exception('No POST data found.');
        }
        $this->post_data = $_POST;
        // The notification goes back unchanged, behind cmd=_notify-validate.
        $data = 'cmd=_notify-validate&'.$raw;
        if ($this->use_curl) {
            $this->curlPost($data);
        } else {
            $this->fsockPost($data);
        }
        if ($this->response_status != '200') {
            throw new Exception('Invalid response status: '.$this->response_status);
        }
        return strpos($this->response, 'VERIFIED') !== false;
    }

    public function requirePostMethod() {
        if ($_SERVER['REQUEST_METHOD'] != 'POST') {
            header('Allow: POST', true, 405);
            throw new Exception('Invalid HTTP request method.');
        }
    }

    public function getTextReport() {
        $report = str_repeat('-', 60).""\n"".date('Y-m-d H:i:s').' '.$this->post_uri
            .' ('.($this->use_curl ? 'cURL' : 'fsockopen')."")\n""
            .'RESPONSE STATUS: '.$this->response_status.""\nRESPONSE:\n"".$this->response.""\n\nPOST:\n"";
        foreach ($this->post_data as $key => $value) {
            $report .= str_pad($key, 25).$value.""\n"";
        }
        return $report.str_repeat('-', 60).""\n"";
    }
}
?>");

}
    }
}
#pragma warning restore 1591
