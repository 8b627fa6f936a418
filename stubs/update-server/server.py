#!/usr/bin/env python3
"""Stand-in for the editor's update server (dl.updates.example), which can't be had here.

Serves https://dl.updates.example/htmleditpro/ver.inf on this machine, holding the version it is
given, with the certificate that setup.sh made and had the system and Mono trust.

usage: server.py VERSION [PORT]     (PORT defaults to 443, the address the editor asks)
"""
import http.server
import os
import ssl
import sys

CERTS = os.path.join(os.path.expanduser("~"), ".cache", "htmleditpro-update-server")


class VersionHandler(http.server.BaseHTTPRequestHandler):
    def do_GET(self):
        if self.path != "/htmleditpro/ver.inf":
            self.send_error(404)
            return
        body = self.server.version.encode()
        self.send_response(200)
        self.send_header("Content-Type", "text/plain")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


def main():
    if len(sys.argv) < 2:
        sys.exit(__doc__)
    port = int(sys.argv[2]) if len(sys.argv) > 2 else 443
    server = http.server.HTTPServer(("127.0.0.1", port), VersionHandler)
    server.version = sys.argv[1]
    context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
    context.load_cert_chain(os.path.join(CERTS, "server.crt"), os.path.join(CERTS, "server.key"))
    server.socket = context.wrap_socket(server.socket, server_side=True)
    print("serving version %s at https://dl.updates.example:%d/htmleditpro/ver.inf" % (server.version, port), flush=True)
    server.serve_forever()


if __name__ == "__main__":
    main()
